using System.Text.Json;
using System.Text.Json.Serialization;

namespace SOLNEMEX.Core.GatewayClient.Http.Rate
{
    [System.CodeDom.Compiler.GeneratedCode("NSwag", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public interface IRateClient
    {
        /// <summary>
        /// Получение цены на завтрак
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<decimal> Hotel_GetBreakfastPriceAsync(long hotelId, int guestCount, System.DateOnly from, System.DateOnly to);
        /// <summary>
        /// Получение цены на завтрак
        /// </summary>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<decimal> Hotel_GetBreakfastPriceAsync(long hotelId, int guestCount, System.DateOnly from, System.DateOnly to, System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// Получение цен отеля
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<HotelPricesDTO> Hotel_GetPricesAsync(long hotelId);
        /// <summary>
        /// Получение цен отеля
        /// </summary>
        /// <param name="cancellationToken">Propagates notification that operations should be canceled.</param>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<HotelPricesDTO> Hotel_GetPricesAsync(long hotelId, System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// Получение цены бокса хранения
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<decimal> Hotel_GetStorageBoxPriceAsync(long hotelId, System.TimeSpan rentTime);
        /// <summary>
        /// Получение цены бокса хранения
        /// </summary>
        /// <param name="cancellationToken">Propagates notification that operations should be canceled.</param>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<decimal> Hotel_GetStorageBoxPriceAsync(long hotelId, System.TimeSpan rentTime, System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// Обновление цен отеля
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Hotel_UpdatePricesAsync(UpdateHotelPricesCommand body);
        /// <summary>
        /// Обновление цен отеля
        /// </summary>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Hotel_UpdatePricesAsync(UpdateHotelPricesCommand body, System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// Добавление свойств к тарифу
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Rate_AddPropertiesAsync(AddPropertiesToRateCommand body);
        /// <summary>
        /// Добавление свойств к тарифу
        /// </summary>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Rate_AddPropertiesAsync(AddPropertiesToRateCommand body, System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// Создание нового тарифа
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<long> Rate_CreateAsync(CreateRateCommand body);
        /// <summary>
        /// Создание нового тарифа
        /// </summary>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<long> Rate_CreateAsync(CreateRateCommand body, System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// Создание нового свойства для тарифа
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<long> Rate_CreatePropertyAsync(CreateRatePropertyCommand body);
        /// <summary>
        /// Создание нового свойства для тарифа
        /// </summary>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<long> Rate_CreatePropertyAsync(CreateRatePropertyCommand body, System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// Удаление тарифа
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Rate_DeleteAsync(DeleteRateCommand body);
        /// <summary>
        /// Удаление тарифа
        /// </summary>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Rate_DeleteAsync(DeleteRateCommand body, System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// Удаление свойства тарифа
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Rate_DeletePropertyAsync(DeleteRatePropertyCommand body);
        /// <summary>
        /// Удаление свойства тарифа
        /// </summary>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Rate_DeletePropertyAsync(DeleteRatePropertyCommand body, System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// Получение тарифа
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<RateDTO> Rate_GetByIdAsync(long rateId);
        /// <summary>
        /// Получение тарифа
        /// </summary>
        /// <param name="cancellationToken">Propagates notification that operations should be canceled.</param>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<RateDTO> Rate_GetByIdAsync(long rateId, System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// Получение свойств тарифов
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<RatePropertyDTO>> Rate_GetPropertiesAsync();
        /// <summary>
        /// Получение свойств тарифов
        /// </summary>
        /// <param name="cancellationToken">Propagates notification that operations should be canceled.</param>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<RatePropertyDTO>> Rate_GetPropertiesAsync(System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// Получение свойства тарифа
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<RatePropertyDTO> Rate_GetPropertyByIdAsync(long propertyId);
        /// <summary>
        /// Получение свойства тарифа
        /// </summary>
        /// <param name="cancellationToken">Propagates notification that operations should be canceled.</param>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<RatePropertyDTO> Rate_GetPropertyByIdAsync(long propertyId, System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// Удаление свойств с тарифа
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Rate_RemovePropertiesAsync(RemovePropertiesFromRateCommand body);
        /// <summary>
        /// Удаление свойств с тарифа
        /// </summary>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Rate_RemovePropertiesAsync(RemovePropertiesFromRateCommand body, System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// Обновление тарифа
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Rate_UpdateAsync(UpdateRateCommand body);
        /// <summary>
        /// Обновление тарифа
        /// </summary>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Rate_UpdateAsync(UpdateRateCommand body, System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// Обновление отдельного свойства для тарифа
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Rate_UpdatePropertyAsync(UpdateRatePropertyCommand body);
        /// <summary>
        /// Обновление отдельного свойства для тарифа
        /// </summary>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Rate_UpdatePropertyAsync(UpdateRatePropertyCommand body, System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// Получение списка цен по типам номеров и тарифам с разбиством по датам
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<RatePriceByDateDTO>> RatePrice_GetByDateAsync(System.Collections.Generic.IEnumerable<long> roomTypeRateIds, System.DateOnly from, System.DateOnly to);
        /// <summary>
        /// Получение списка цен по типам номеров и тарифам с разбиством по датам
        /// </summary>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<RatePriceByDateDTO>> RatePrice_GetByDateAsync(System.Collections.Generic.IEnumerable<long> roomTypeRateIds, System.DateOnly from, System.DateOnly to, System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// Получение цены ранного заезда для типа номера и тарифа
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<decimal> RatePrice_GetEarlyCheckInPriceAsync(long roomTypeId, long rateId, System.DateOnly date);
        /// <summary>
        /// Получение цены ранного заезда для типа номера и тарифа
        /// </summary>
        /// <param name="cancellationToken">Propagates notification that operations should be canceled.</param>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<decimal> RatePrice_GetEarlyCheckInPriceAsync(long roomTypeId, long rateId, System.DateOnly date, System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// Получение цены поздннего выезда для типа номера и тарифа
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<decimal> RatePrice_GetLateCheckOutPriceAsync(long roomTypeId, long rateId, System.DateOnly date);
        /// <summary>
        /// Получение цены поздннего выезда для типа номера и тарифа
        /// </summary>
        /// <param name="cancellationToken">Propagates notification that operations should be canceled.</param>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<decimal> RatePrice_GetLateCheckOutPriceAsync(long roomTypeId, long rateId, System.DateOnly date, System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// Получение цены для типа номера и тарифа
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<decimal> RatePrice_GetPriceAsync(long roomTypeId, long rateId, System.DateOnly from, System.DateOnly to);
        /// <summary>
        /// Получение цены для типа номера и тарифа
        /// </summary>
        /// <param name="cancellationToken">Propagates notification that operations should be canceled.</param>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<decimal> RatePrice_GetPriceAsync(long roomTypeId, long rateId, System.DateOnly from, System.DateOnly to, System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// Получение списка цен по типам номеров и тарифам
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<RatePriceDTO>> RatePrice_GetPricesAsync(System.Collections.Generic.IEnumerable<long> roomTypeRateIds, System.DateOnly from, System.DateOnly to);
        /// <summary>
        /// Получение списка цен по типам номеров и тарифам
        /// </summary>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<RatePriceDTO>> RatePrice_GetPricesAsync(System.Collections.Generic.IEnumerable<long> roomTypeRateIds, System.DateOnly from, System.DateOnly to, System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// Обновление цен
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task RatePrice_UpdateAsync(UpdateRatePriceCommand body);
        /// <summary>
        /// Обновление цен
        /// </summary>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task RatePrice_UpdateAsync(UpdateRatePriceCommand body, System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// Создание нового тарифа для типа номера
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<long> RoomTypeRate_CreateAsync(CreateRoomTypeRateCommand body);
        /// <summary>
        /// Создание нового тарифа для типа номера
        /// </summary>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<long> RoomTypeRate_CreateAsync(CreateRoomTypeRateCommand body, System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// Удаление тарифа типа номера
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task RoomTypeRate_DeleteAsync(DeleteRoomTypeRateCommand body);
        /// <summary>
        /// Удаление тарифа типа номера
        /// </summary>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task RoomTypeRate_DeleteAsync(DeleteRoomTypeRateCommand body, System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// Получение тарифа типа номера по id
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<RoomTypeRateDTO> RoomTypeRate_GetByIdAsync(long roomTypeRateId);
        /// <summary>
        /// Получение тарифа типа номера по id
        /// </summary>
        /// <param name="cancellationToken">Propagates notification that operations should be canceled.</param>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<RoomTypeRateDTO> RoomTypeRate_GetByIdAsync(long roomTypeRateId, System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// Получение тарифа типа номера по id тарифа и id типа номера
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<RoomTypeRateDTO> RoomTypeRate_GetByRateIdAndRoomTypeIdAsync(long rateId, long roomTypeId);
        /// <summary>
        /// Получение тарифа типа номера по id тарифа и id типа номера
        /// </summary>
        /// <param name="cancellationToken">Propagates notification that operations should be canceled.</param>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<RoomTypeRateDTO> RoomTypeRate_GetByRateIdAndRoomTypeIdAsync(long rateId, long roomTypeId, System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// Получение тарифов типа номера
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<RoomTypeRateDTO>> RoomTypeRate_GetByRoomTypeIdAsync(long roomTypeId);
        /// <summary>
        /// Получение тарифов типа номера
        /// </summary>
        /// <param name="cancellationToken">Propagates notification that operations should be canceled.</param>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<RoomTypeRateDTO>> RoomTypeRate_GetByRoomTypeIdAsync(long roomTypeId, System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// Получение тарифов типа номера
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<RoomTypeRateDTO>> RoomTypeRate_GetByRoomTypeIdsAsync(System.Collections.Generic.IEnumerable<long> roomTypeIds);
        /// <summary>
        /// Получение тарифов типа номера
        /// </summary>
        /// <param name="cancellationToken">Propagates notification that operations should be canceled.</param>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<RoomTypeRateDTO>> RoomTypeRate_GetByRoomTypeIdsAsync(System.Collections.Generic.IEnumerable<long> roomTypeIds, System.Threading.CancellationToken cancellationToken);
    }
}
