using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Http.Features;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using Microsoft.Net.Http.Headers;
using System.Net.Http.Json;
using System.Net.Mime;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Text.Json;

namespace SOLNEMEX.Core.GatewayClient.Http.Order
{
    [System.CodeDom.Compiler.GeneratedCode("NSwag", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public interface IOrderClient
    {
        System.Threading.Tasks.Task BreakfastDeliverySlot_ChooseAsync(ChooseBreakfastDeliverySlotCommand body);

        /// <param name="cancellationToken">A cancellation token that can be used to cancel the operation.</param>
        System.Threading.Tasks.Task BreakfastDeliverySlot_ChooseAsync(ChooseBreakfastDeliverySlotCommand body, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<DeliverySlotDTO>> BreakfastDeliverySlot_GetAvailableSlotsAsync(long hotelId, System.DateOnly date);

        /// <param name="cancellationToken">A cancellation token that can be used to cancel the operation.</param>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<DeliverySlotDTO>> BreakfastDeliverySlot_GetAvailableSlotsAsync(long hotelId, System.DateOnly date, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<BreakfastDeliveryOptionsDTO> BreakfastDeliverySlot_GetOptionsAsync(long hotelId);

        /// <param name="cancellationToken">A cancellation token that can be used to cancel the operation.</param>
        System.Threading.Tasks.Task<BreakfastDeliveryOptionsDTO> BreakfastDeliverySlot_GetOptionsAsync(long hotelId, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task BreakfastDeliverySlot_UpdateOptionsAsync(UpdateBreakfastDeliverySlotOptionsCommand body);

        /// <param name="cancellationToken">A cancellation token that can be used to cancel the operation.</param>
        System.Threading.Tasks.Task BreakfastDeliverySlot_UpdateOptionsAsync(UpdateBreakfastDeliverySlotOptionsCommand body, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task CleaningDeliverySlot_ChooseAsync(ChooseCleaningDeliverySlotCommand body);

        /// <param name="cancellationToken">A cancellation token that can be used to cancel the operation.</param>
        System.Threading.Tasks.Task CleaningDeliverySlot_ChooseAsync(ChooseCleaningDeliverySlotCommand body, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<DeliverySlotDTO>> CleaningDeliverySlot_GetAvailableSlotsAsync(long hotelId, System.DateOnly date);

        /// <param name="cancellationToken">A cancellation token that can be used to cancel the operation.</param>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<DeliverySlotDTO>> CleaningDeliverySlot_GetAvailableSlotsAsync(long hotelId, System.DateOnly date, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<DeliveryOptionsDTO> CleaningDeliverySlot_GetOptionsAsync(long hotelId);

        /// <param name="cancellationToken">A cancellation token that can be used to cancel the operation.</param>
        System.Threading.Tasks.Task<DeliveryOptionsDTO> CleaningDeliverySlot_GetOptionsAsync(long hotelId, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task CleaningDeliverySlot_UpdateOptionsAsync(UpdateCleaningDeliverySlotOptionsCommand body);

        /// <param name="cancellationToken">A cancellation token that can be used to cancel the operation.</param>
        System.Threading.Tasks.Task CleaningDeliverySlot_UpdateOptionsAsync(UpdateCleaningDeliverySlotOptionsCommand body, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task Order_AcceptedAsync(AcceptedOrderCommand body);

        /// <param name="cancellationToken">A cancellation token that can be used to cancel the operation.</param>
        System.Threading.Tasks.Task Order_AcceptedAsync(AcceptedOrderCommand body, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task Order_CancelAsync(CancelOrderCommand body);

        /// <param name="cancellationToken">A cancellation token that can be used to cancel the operation.</param>
        System.Threading.Tasks.Task Order_CancelAsync(CancelOrderCommand body, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task Order_DeliveredAsync(DeliveredOrderCommand body);

        /// <param name="cancellationToken">A cancellation token that can be used to cancel the operation.</param>
        System.Threading.Tasks.Task Order_DeliveredAsync(DeliveredOrderCommand body, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<OrderDTO>> Order_GetActualByGuestIdAsync(long guestId, System.Collections.Generic.IEnumerable<OrderType> types);

        /// <param name="cancellationToken">A cancellation token that can be used to cancel the operation.</param>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<OrderDTO>> Order_GetActualByGuestIdAsync(long guestId, System.Collections.Generic.IEnumerable<OrderType> types, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<OrderDTO>> Order_GetByBookingIdAsync(long bookingId, bool isActual);

        /// <param name="cancellationToken">A cancellation token that can be used to cancel the operation.</param>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<OrderDTO>> Order_GetByBookingIdAsync(long bookingId, bool isActual, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<OrderDTO>> Order_GetByFilterAsync(GetOrdersByFilterQuery body);

        /// <param name="cancellationToken">A cancellation token that can be used to cancel the operation.</param>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<OrderDTO>> Order_GetByFilterAsync(GetOrdersByFilterQuery body, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<OrderDTO> Order_GetByIdAsync(long orderId);

        /// <param name="cancellationToken">A cancellation token that can be used to cancel the operation.</param>
        System.Threading.Tasks.Task<OrderDTO> Order_GetByIdAsync(long orderId, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<OrderDTO>> Order_GetChildAsync(long orderId);

        /// <param name="cancellationToken">A cancellation token that can be used to cancel the operation.</param>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<OrderDTO>> Order_GetChildAsync(long orderId, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<OrderDTO> Order_GetParentAsync(long orderId);

        /// <param name="cancellationToken">A cancellation token that can be used to cancel the operation.</param>
        System.Threading.Tasks.Task<OrderDTO> Order_GetParentAsync(long orderId, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<ProcessDTO> Order_LinkAsync(LinkOrdersCommand body);

        /// <param name="cancellationToken">A cancellation token that can be used to cancel the operation.</param>
        System.Threading.Tasks.Task<ProcessDTO> Order_LinkAsync(LinkOrdersCommand body, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task Order_OnDeliveryAsync(OnDeliveryOrderCommand body);

        /// <param name="cancellationToken">A cancellation token that can be used to cancel the operation.</param>
        System.Threading.Tasks.Task Order_OnDeliveryAsync(OnDeliveryOrderCommand body, System.Threading.CancellationToken cancellationToken);
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum OrderStatus
    {
        [System.Runtime.Serialization.EnumMember(Value = "Created")]
        Created = 0,

        [System.Runtime.Serialization.EnumMember(Value = "Cancelled")]
        Cancelled = 1,

        [System.Runtime.Serialization.EnumMember(Value = "Completed")]
        Completed = 2,

        [System.Runtime.Serialization.EnumMember(Value = "OnDelivery")]
        OnDelivery = 3,

        [System.Runtime.Serialization.EnumMember(Value = "Payment")]
        Payment = 4,

        [System.Runtime.Serialization.EnumMember(Value = "Paid")]
        Paid = 5,

        [System.Runtime.Serialization.EnumMember(Value = "Accepted")]
        Accepted = 6,

        [System.Runtime.Serialization.EnumMember(Value = "Closed")]
        Closed = 7,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum OrderType
    {
        [System.Runtime.Serialization.EnumMember(Value = "Booking")]
        Booking = 0,

        [System.Runtime.Serialization.EnumMember(Value = "BookingProlong")]
        BookingProlong = 1,

        [System.Runtime.Serialization.EnumMember(Value = "Shop")]
        Shop = 2,

        [System.Runtime.Serialization.EnumMember(Value = "Breakfast")]
        Breakfast = 3,

        [System.Runtime.Serialization.EnumMember(Value = "Problem")]
        Problem = 4,

        [System.Runtime.Serialization.EnumMember(Value = "Cleaning")]
        Cleaning = 5,

        [System.Runtime.Serialization.EnumMember(Value = "BookingUpgradeRoomType")]
        BookingUpgradeRoomType = 6,

        [System.Runtime.Serialization.EnumMember(Value = "EarlyCheckIn")]
        EarlyCheckIn = 7,

        [System.Runtime.Serialization.EnumMember(Value = "LateCheckOut")]
        LateCheckOut = 8,

        [System.Runtime.Serialization.EnumMember(Value = "StorageBox")]
        StorageBox = 9,

        [System.Runtime.Serialization.EnumMember(Value = "Manual")]
        Manual = 10,

        [System.Runtime.Serialization.EnumMember(Value = "System")]
        System = 11,
    }
}

namespace SOLNEMEX.Core.GatewayClient.Http.Order
{
    /// <summary>
    /// Typed client for the order service; GatewayClientBase handles the responses.
    /// </summary>
    public class OrderClient : GatewayClientBase, IOrderClient
    {
        public OrderClient(System.Net.Http.HttpClient httpClient)
            : base(httpClient)
        {
        }

        public virtual Task BreakfastDeliverySlot_ChooseAsync(ChooseBreakfastDeliverySlotCommand body)
            => BreakfastDeliverySlot_ChooseAsync(body, CancellationToken.None);

        public virtual Task BreakfastDeliverySlot_ChooseAsync(ChooseBreakfastDeliverySlotCommand body, CancellationToken cancellationToken)
            => SendAsync("PUT", "order-service/api/v1/BreakfastDeliverySlot/Choose", body, 204, cancellationToken);

        public virtual Task<ICollection<DeliverySlotDTO>> BreakfastDeliverySlot_GetAvailableSlotsAsync(long hotelId, System.DateOnly date)
            => BreakfastDeliverySlot_GetAvailableSlotsAsync(hotelId, date, CancellationToken.None);

        public virtual Task<ICollection<DeliverySlotDTO>> BreakfastDeliverySlot_GetAvailableSlotsAsync(long hotelId, System.DateOnly date, CancellationToken cancellationToken)
            => SendAsync<ICollection<DeliverySlotDTO>>("GET", "order-service/api/v1/BreakfastDeliverySlot/GetAvailableSlots", null, 200, cancellationToken, ("HotelId", hotelId), ("Date", date));

        public virtual Task<BreakfastDeliveryOptionsDTO> BreakfastDeliverySlot_GetOptionsAsync(long hotelId)
            => BreakfastDeliverySlot_GetOptionsAsync(hotelId, CancellationToken.None);

        public virtual Task<BreakfastDeliveryOptionsDTO> BreakfastDeliverySlot_GetOptionsAsync(long hotelId, CancellationToken cancellationToken)
            => SendAsync<BreakfastDeliveryOptionsDTO>("GET", "order-service/api/v1/BreakfastDeliverySlot/GetOptions", null, 200, cancellationToken, ("HotelId", hotelId));

        public virtual Task BreakfastDeliverySlot_UpdateOptionsAsync(UpdateBreakfastDeliverySlotOptionsCommand body)
            => BreakfastDeliverySlot_UpdateOptionsAsync(body, CancellationToken.None);

        public virtual Task BreakfastDeliverySlot_UpdateOptionsAsync(UpdateBreakfastDeliverySlotOptionsCommand body, CancellationToken cancellationToken)
            => SendAsync("PUT", "order-service/api/v1/BreakfastDeliverySlot/UpdateOptions", body, 204, cancellationToken);

        public virtual Task CleaningDeliverySlot_ChooseAsync(ChooseCleaningDeliverySlotCommand body)
            => CleaningDeliverySlot_ChooseAsync(body, CancellationToken.None);

        public virtual Task CleaningDeliverySlot_ChooseAsync(ChooseCleaningDeliverySlotCommand body, CancellationToken cancellationToken)
            => SendAsync("PUT", "order-service/api/v1/CleaningDeliverySlot/Choose", body, 204, cancellationToken);

        public virtual Task<ICollection<DeliverySlotDTO>> CleaningDeliverySlot_GetAvailableSlotsAsync(long hotelId, System.DateOnly date)
            => CleaningDeliverySlot_GetAvailableSlotsAsync(hotelId, date, CancellationToken.None);

        public virtual Task<ICollection<DeliverySlotDTO>> CleaningDeliverySlot_GetAvailableSlotsAsync(long hotelId, System.DateOnly date, CancellationToken cancellationToken)
            => SendAsync<ICollection<DeliverySlotDTO>>("GET", "order-service/api/v1/CleaningDeliverySlot/GetAvailableSlots", null, 200, cancellationToken, ("HotelId", hotelId), ("Date", date));

        public virtual Task<DeliveryOptionsDTO> CleaningDeliverySlot_GetOptionsAsync(long hotelId)
            => CleaningDeliverySlot_GetOptionsAsync(hotelId, CancellationToken.None);

        public virtual Task<DeliveryOptionsDTO> CleaningDeliverySlot_GetOptionsAsync(long hotelId, CancellationToken cancellationToken)
            => SendAsync<DeliveryOptionsDTO>("GET", "order-service/api/v1/CleaningDeliverySlot/GetOptions", null, 200, cancellationToken, ("HotelId", hotelId));

        public virtual Task CleaningDeliverySlot_UpdateOptionsAsync(UpdateCleaningDeliverySlotOptionsCommand body)
            => CleaningDeliverySlot_UpdateOptionsAsync(body, CancellationToken.None);

        public virtual Task CleaningDeliverySlot_UpdateOptionsAsync(UpdateCleaningDeliverySlotOptionsCommand body, CancellationToken cancellationToken)
            => SendAsync("PUT", "order-service/api/v1/CleaningDeliverySlot/UpdateOptions", body, 204, cancellationToken);

        public virtual Task Order_AcceptedAsync(AcceptedOrderCommand body)
            => Order_AcceptedAsync(body, CancellationToken.None);

        public virtual Task Order_AcceptedAsync(AcceptedOrderCommand body, CancellationToken cancellationToken)
            => SendAsync("PUT", "order-service/api/v1/Order/Accepted", body, 204, cancellationToken);

        public virtual Task Order_CancelAsync(CancelOrderCommand body)
            => Order_CancelAsync(body, CancellationToken.None);

        public virtual Task Order_CancelAsync(CancelOrderCommand body, CancellationToken cancellationToken)
            => SendAsync("PUT", "order-service/api/v1/Order/Cancel", body, 204, cancellationToken);

        public virtual Task Order_DeliveredAsync(DeliveredOrderCommand body)
            => Order_DeliveredAsync(body, CancellationToken.None);

        public virtual Task Order_DeliveredAsync(DeliveredOrderCommand body, CancellationToken cancellationToken)
            => SendAsync("PUT", "order-service/api/v1/Order/Delivered", body, 204, cancellationToken);

        public virtual Task<ICollection<OrderDTO>> Order_GetActualByGuestIdAsync(long guestId, IEnumerable<OrderType> types)
            => Order_GetActualByGuestIdAsync(guestId, types, CancellationToken.None);

        public virtual Task<ICollection<OrderDTO>> Order_GetActualByGuestIdAsync(long guestId, IEnumerable<OrderType> types, CancellationToken cancellationToken)
            => SendAsync<ICollection<OrderDTO>>("GET", "order-service/api/v1/Order/GetActualByGuestId", null, 200, cancellationToken, ("GuestId", guestId), ("Types", types));

        public virtual Task<ICollection<OrderDTO>> Order_GetByBookingIdAsync(long bookingId, bool isActual)
            => Order_GetByBookingIdAsync(bookingId, isActual, CancellationToken.None);

        public virtual Task<ICollection<OrderDTO>> Order_GetByBookingIdAsync(long bookingId, bool isActual, CancellationToken cancellationToken)
            => SendAsync<ICollection<OrderDTO>>("GET", "order-service/api/v1/Order/GetByBookingId", null, 200, cancellationToken, ("BookingId", bookingId), ("IsActual", isActual));

        public virtual Task<ICollection<OrderDTO>> Order_GetByFilterAsync(GetOrdersByFilterQuery body)
            => Order_GetByFilterAsync(body, CancellationToken.None);

        public virtual Task<ICollection<OrderDTO>> Order_GetByFilterAsync(GetOrdersByFilterQuery body, CancellationToken cancellationToken)
            => SendAsync<ICollection<OrderDTO>>("PUT", "order-service/api/v1/Order/GetByFilter", body, 200, cancellationToken);

        public virtual Task<OrderDTO> Order_GetByIdAsync(long orderId)
            => Order_GetByIdAsync(orderId, CancellationToken.None);

        public virtual Task<OrderDTO> Order_GetByIdAsync(long orderId, CancellationToken cancellationToken)
            => SendAsync<OrderDTO>("GET", "order-service/api/v1/Order/GetById", null, 200, cancellationToken, ("OrderId", orderId));

        public virtual Task<ICollection<OrderDTO>> Order_GetChildAsync(long orderId)
            => Order_GetChildAsync(orderId, CancellationToken.None);

        public virtual Task<ICollection<OrderDTO>> Order_GetChildAsync(long orderId, CancellationToken cancellationToken)
            => SendAsync<ICollection<OrderDTO>>("GET", "order-service/api/v1/Order/GetChild", null, 200, cancellationToken, ("OrderId", orderId));

        public virtual Task<OrderDTO> Order_GetParentAsync(long orderId)
            => Order_GetParentAsync(orderId, CancellationToken.None);

        public virtual Task<OrderDTO> Order_GetParentAsync(long orderId, CancellationToken cancellationToken)
            => SendAsync<OrderDTO>("GET", "order-service/api/v1/Order/GetParent", null, 200, cancellationToken, ("OrderId", orderId));

        public virtual Task<ProcessDTO> Order_LinkAsync(LinkOrdersCommand body)
            => Order_LinkAsync(body, CancellationToken.None);

        public virtual Task<ProcessDTO> Order_LinkAsync(LinkOrdersCommand body, CancellationToken cancellationToken)
            => SendAsync<ProcessDTO>("PUT", "order-service/api/v1/Order/Link", body, 200, cancellationToken);

        public virtual Task Order_OnDeliveryAsync(OnDeliveryOrderCommand body)
            => Order_OnDeliveryAsync(body, CancellationToken.None);

        public virtual Task Order_OnDeliveryAsync(OnDeliveryOrderCommand body, CancellationToken cancellationToken)
            => SendAsync("PUT", "order-service/api/v1/Order/OnDelivery", body, 204, cancellationToken);
    }

    public class AcceptedOrderCommand
    {
    }

    public class CancelOrderCommand
    {
    }

    public class ChooseBreakfastDeliverySlotCommand
    {
    }

    public class ChooseCleaningDeliverySlotCommand
    {
    }

    public class DeliveredOrderCommand
    {
    }

    public class DeliverySlotDTO
    {
    }

    public class LinkOrdersCommand
    {
    }

    public class OnDeliveryOrderCommand
    {
    }

    public class ProcessDTO
    {
    }
}
