namespace SOLNEMEX.Core.GatewayClient.Http.Pms
{
    using CreateHotelCommand = SOLNEMEX.Core.GatewayClient.Http.Hotel.CreateHotelCommand;
    [System.CodeDom.Compiler.GeneratedCode("NSwag", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public interface IPmsClient
    {
        /// <summary>
        /// Бронирование бново
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Bnovo_BnovoBookingWebhookAsync(Body body);
        /// <summary>
        /// Бронирование бново
        /// </summary>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Bnovo_BnovoBookingWebhookAsync(Body body, System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// Получение доступности бново по типам номеров
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<BnovoAvailabilityDTO>> Bnovo_GetBnovoAvailabilityAsync(System.Collections.Generic.IEnumerable<long> roomTypeIds, System.DateOnly? from, System.DateOnly? to);
        /// <param name="cancellationToken">Propagates notification that operations should be canceled.</param>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<BnovoAvailabilityDTO>> Bnovo_GetBnovoAvailabilityAsync(System.Collections.Generic.IEnumerable<long> roomTypeIds, System.DateOnly? from, System.DateOnly? to, System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// List of bookingNumbers for resolve deadlocks
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<string>> Bnovo_GetBnovoBookingsToResolveAsync();
        /// <summary>
        /// List of bookingNumbers for resolve deadlocks
        /// </summary>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<string>> Bnovo_GetBnovoBookingsToResolveAsync(System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// Получение тарифов бново
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<BnovoRateDTO>> Bnovo_GetBnovoRatesAsync(long? hotelId);
        /// <param name="cancellationToken">Propagates notification that operations should be canceled.</param>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<BnovoRateDTO>> Bnovo_GetBnovoRatesAsync(long? hotelId, System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// Получение типов номеров бново
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<BnovoRateDTO>> Bnovo_GetBnovoRoomTypesAsync(long? hotelId);
        /// <param name="cancellationToken">Propagates notification that operations should be canceled.</param>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<BnovoRateDTO>> Bnovo_GetBnovoRoomTypesAsync(long? hotelId, System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// Получение лога
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<BnovoLogDTO>> Bnovo_GetLogAsync(int? page, int? size);
        /// <param name="cancellationToken">Propagates notification that operations should be canceled.</param>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<BnovoLogDTO>> Bnovo_GetLogAsync(int? page, int? size, System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// Committing queued bookingNumbers
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<string>> Bnovo_GetQueuedBookingsAsync();
        /// <summary>
        /// Committing queued bookingNumbers
        /// </summary>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<string>> Bnovo_GetQueuedBookingsAsync(System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// Removing from bookings deadlocks
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Bnovo_ResolveBookingAsync(string bookingNumber);
        /// <summary>
        /// Removing from bookings deadlocks
        /// </summary>
        /// <param name="cancellationToken">Propagates notification that operations should be canceled.</param>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Bnovo_ResolveBookingAsync(string bookingNumber, System.Threading.CancellationToken cancellationToken);
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Manage_CreateHotelAsync(CreateHotelCommand body);
        /// <param name="cancellationToken">Propagates notification that operations should be canceled.</param>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Manage_CreateHotelAsync(CreateHotelCommand body, System.Threading.CancellationToken cancellationToken);
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Manage_CreateRateAsync(CreateRateCommand body);
        /// <param name="cancellationToken">Propagates notification that operations should be canceled.</param>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Manage_CreateRateAsync(CreateRateCommand body, System.Threading.CancellationToken cancellationToken);
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Manage_CreateRoomTypeAsync(CreateRoomTypeCommand body);
        /// <param name="cancellationToken">Propagates notification that operations should be canceled.</param>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Manage_CreateRoomTypeAsync(CreateRoomTypeCommand body, System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// Полная отмена бронирования (но не блок номера)
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Test_CancelBnovoBookingAsync(string bookingNumber);
        /// <summary>
        /// Полная отмена бронирования (но не блок номера)
        /// </summary>
        /// <param name="cancellationToken">Propagates notification that operations should be canceled.</param>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Test_CancelBnovoBookingAsync(string bookingNumber, System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// Отправка запроса на создание бронирования бново
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<string>> Test_CreateBnovoBookingAsync(CreateBnovoBookingsCommand body);
        /// <summary>
        /// Отправка запроса на создание бронирования бново
        /// </summary>
        /// <param name="cancellationToken">Propagates notification that operations should be canceled.</param>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<string>> Test_CreateBnovoBookingAsync(CreateBnovoBookingsCommand body, System.Threading.CancellationToken cancellationToken);
    }
}
