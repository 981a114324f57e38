namespace SOLNEMEX.Core.GatewayClient.Http.Folio
{
    #pragma warning disable 1591

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public interface IFolioClient
    {
        /// <summary>
        /// Получить историю списаний по идентификаторам бронирований
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<ChargesHistoryDTO>> Charge_GetHistoryByBookingIdsAsync(System.Collections.Generic.IEnumerable<long> bookingIds);

        /// <summary>
        /// Получить историю списаний по идентификаторам бронирований
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<ChargesHistoryDTO>> Charge_GetHistoryByBookingIdsAsync(System.Collections.Generic.IEnumerable<long> bookingIds, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Получить общую сумму заказа по идентификатору (с учетом всех подзаказов)
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<decimal> Charge_GetTotalAmountByOrderIdAsync(long orderId);

        /// <summary>
        /// Получить общую сумму заказа по идентификатору (с учетом всех подзаказов)
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<decimal> Charge_GetTotalAmountByOrderIdAsync(long orderId, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Получить общую сумму заказов определенных типов по идентификатору бронирования
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<decimal> Charge_GetTotalAmountByOrderTypesAsync(long bookingId, System.Collections.Generic.IEnumerable<OrderType> orderTypes);

        /// <summary>
        /// Получить общую сумму заказов определенных типов по идентификатору бронирования
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<decimal> Charge_GetTotalAmountByOrderTypesAsync(long bookingId, System.Collections.Generic.IEnumerable<OrderType> orderTypes, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Закрыть фолио
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Folio_CloseAsync(CloseFolioCommand body);

        /// <summary>
        /// Закрыть фолио
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Folio_CloseAsync(CloseFolioCommand body, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Получить фолио по идентификатору брони
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FolioDTO> Folio_GetByBookingIdAsync(long bookingId);

        /// <summary>
        /// Получить фолио по идентификатору брони
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FolioDTO> Folio_GetByBookingIdAsync(long bookingId, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Получить фолио по идентификатору
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FolioDTO> Folio_GetByIdAsync(long folioId);

        /// <summary>
        /// Получить фолио по идентификатору
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FolioDTO> Folio_GetByIdAsync(long folioId, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Создать платеж
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<long> Payment_CreateAsync(CreatePaymentCommand body);

        /// <summary>
        /// Создать платеж
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<long> Payment_CreateAsync(CreatePaymentCommand body, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Получить платеж по его идентификатору
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PaymentDTO> Payment_GetByIdAsync(long paymentId);

        /// <summary>
        /// Получить платеж по его идентификатору
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PaymentDTO> Payment_GetByIdAsync(long paymentId, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Получить историю платежей по идентификатору заказа (с учетом подзаказов)
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<PaymentDTO>> Payment_GetByOrderIdAsync(long orderId);

        /// <summary>
        /// Получить историю платежей по идентификатору заказа (с учетом подзаказов)
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<PaymentDTO>> Payment_GetByOrderIdAsync(long orderId, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Получить все типы платежей
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<PaymentTypeDTO>> Payment_GetTypesAsync();

        /// <summary>
        /// Получить все типы платежей
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<PaymentTypeDTO>> Payment_GetTypesAsync(System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Закрыть заказ с автоматическим созданием нового платежа
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<long> Payment_RepaymentAsync(RepaymentOrderCommand body);

        /// <summary>
        /// Закрыть заказ с автоматическим созданием нового платежа
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<long> Payment_RepaymentAsync(RepaymentOrderCommand body, System.Threading.CancellationToken cancellationToken);

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum OrderType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Booking")]
        Booking = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"BookingProlong")]
        BookingProlong = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"Shop")]
        Shop = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"Breakfast")]
        Breakfast = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"Problem")]
        Problem = 4,
        [System.Runtime.Serialization.EnumMember(Value = @"Cleaning")]
        Cleaning = 5,
        [System.Runtime.Serialization.EnumMember(Value = @"BookingUpgradeRoomType")]
        BookingUpgradeRoomType = 6,
        [System.Runtime.Serialization.EnumMember(Value = @"EarlyCheckIn")]
        EarlyCheckIn = 7,
        [System.Runtime.Serialization.EnumMember(Value = @"LateCheckOut")]
        LateCheckOut = 8,
        [System.Runtime.Serialization.EnumMember(Value = @"StorageBox")]
        StorageBox = 9,
        [System.Runtime.Serialization.EnumMember(Value = @"System")]
        System = 10,
        [System.Runtime.Serialization.EnumMember(Value = @"Manual")]
        Manual = 11,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum PaymentType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Cashless")]
        Cashless = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"Cash")]
        Cash = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"Coupon")]
        Coupon = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"AgentChannel")]
        AgentChannel = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"BankAccount")]
        BankAccount = 4,
        [System.Runtime.Serialization.EnumMember(Value = @"Manual")]
        Manual = 5,
        [System.Runtime.Serialization.EnumMember(Value = @"InternalAccount")]
        InternalAccount = 6,
        [System.Runtime.Serialization.EnumMember(Value = @"System")]
        System = 7,
    }

    #pragma warning restore  1591
}

namespace SOLNEMEX.Core.GatewayClient.Http.Folio
{
    /// <summary>
    /// Typed client for the folio service; GatewayClientBase handles the responses.
    /// </summary>
    public class FolioClient : GatewayClientBase, IFolioClient
    {
        public FolioClient(System.Net.Http.HttpClient httpClient)
            : base(httpClient)
        {
        }

        public virtual Task<ICollection<ChargesHistoryDTO>> Charge_GetHistoryByBookingIdsAsync(IEnumerable<long> bookingIds)
            => Charge_GetHistoryByBookingIdsAsync(bookingIds, CancellationToken.None);

        public virtual Task<ICollection<ChargesHistoryDTO>> Charge_GetHistoryByBookingIdsAsync(IEnumerable<long> bookingIds, CancellationToken cancellationToken)
            => SendAsync<ICollection<ChargesHistoryDTO>>("GET", "folio-service/api/v1/Charge/GetHistoryByBookingIds", null, 200, cancellationToken, ("BookingIds", bookingIds));

        public virtual Task<decimal> Charge_GetTotalAmountByOrderIdAsync(long orderId)
            => Charge_GetTotalAmountByOrderIdAsync(orderId, CancellationToken.None);

        public virtual Task<decimal> Charge_GetTotalAmountByOrderIdAsync(long orderId, CancellationToken cancellationToken)
            => SendAsync<decimal>("GET", "folio-service/api/v1/Charge/GetTotalAmountByOrderId", null, 200, cancellationToken, ("OrderId", orderId));

        public virtual Task<decimal> Charge_GetTotalAmountByOrderTypesAsync(long bookingId, IEnumerable<OrderType> orderTypes)
            => Charge_GetTotalAmountByOrderTypesAsync(bookingId, orderTypes, CancellationToken.None);

        public virtual Task<decimal> Charge_GetTotalAmountByOrderTypesAsync(long bookingId, IEnumerable<OrderType> orderTypes, CancellationToken cancellationToken)
            => SendAsync<decimal>("GET", "folio-service/api/v1/Charge/GetTotalAmountByOrderTypes", null, 200, cancellationToken, ("BookingId", bookingId), ("OrderTypes", orderTypes));

        public virtual Task Folio_CloseAsync(CloseFolioCommand body)
            => Folio_CloseAsync(body, CancellationToken.None);

        public virtual Task Folio_CloseAsync(CloseFolioCommand body, CancellationToken cancellationToken)
            => SendAsync("PUT", "folio-service/api/v1/Folio/Close", body, 204, cancellationToken);

        public virtual Task<FolioDTO> Folio_GetByBookingIdAsync(long bookingId)
            => Folio_GetByBookingIdAsync(bookingId, CancellationToken.None);

        public virtual Task<FolioDTO> Folio_GetByBookingIdAsync(long bookingId, CancellationToken cancellationToken)
            => SendAsync<FolioDTO>("GET", "folio-service/api/v1/Folio/GetByBookingId", null, 200, cancellationToken, ("BookingId", bookingId));

        public virtual Task<FolioDTO> Folio_GetByIdAsync(long folioId)
            => Folio_GetByIdAsync(folioId, CancellationToken.None);

        public virtual Task<FolioDTO> Folio_GetByIdAsync(long folioId, CancellationToken cancellationToken)
            => SendAsync<FolioDTO>("GET", "folio-service/api/v1/Folio/GetById", null, 200, cancellationToken, ("FolioId", folioId));

        public virtual Task<long> Payment_CreateAsync(CreatePaymentCommand body)
            => Payment_CreateAsync(body, CancellationToken.None);

        public virtual Task<long> Payment_CreateAsync(CreatePaymentCommand body, CancellationToken cancellationToken)
            => SendAsync<long>("POST", "folio-service/api/v1/Payment/Create", body, 201, cancellationToken);

        public virtual Task<PaymentDTO> Payment_GetByIdAsync(long paymentId)
            => Payment_GetByIdAsync(paymentId, CancellationToken.None);

        public virtual Task<PaymentDTO> Payment_GetByIdAsync(long paymentId, CancellationToken cancellationToken)
            => SendAsync<PaymentDTO>("GET", "folio-service/api/v1/Payment/GetById", null, 200, cancellationToken, ("PaymentId", paymentId));

        public virtual Task<ICollection<PaymentDTO>> Payment_GetByOrderIdAsync(long orderId)
            => Payment_GetByOrderIdAsync(orderId, CancellationToken.None);

        public virtual Task<ICollection<PaymentDTO>> Payment_GetByOrderIdAsync(long orderId, CancellationToken cancellationToken)
            => SendAsync<ICollection<PaymentDTO>>("GET", "folio-service/api/v1/Payment/GetByOrderId", null, 200, cancellationToken, ("OrderId", orderId));

        public virtual Task<ICollection<PaymentTypeDTO>> Payment_GetTypesAsync()
            => Payment_GetTypesAsync(CancellationToken.None);

        public virtual Task<ICollection<PaymentTypeDTO>> Payment_GetTypesAsync(CancellationToken cancellationToken)
            => SendAsync<ICollection<PaymentTypeDTO>>("GET", "folio-service/api/v1/Payment/GetTypes", null, 200, cancellationToken);

        public virtual Task<long> Payment_RepaymentAsync(RepaymentOrderCommand body)
            => Payment_RepaymentAsync(body, CancellationToken.None);

        public virtual Task<long> Payment_RepaymentAsync(RepaymentOrderCommand body, CancellationToken cancellationToken)
            => SendAsync<long>("PUT", "folio-service/api/v1/Payment/Repayment", body, 200, cancellationToken);
    }

    public class ChargesHistoryDTO
    {
    }

    public class CloseFolioCommand
    {
    }

    public class CreatePaymentCommand
    {
    }

    public class FolioDTO
    {
    }

    public class PaymentDTO
    {
    }

    public class PaymentTypeDTO
    {
    }

    public class RepaymentOrderCommand
    {
    }
}
