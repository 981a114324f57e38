using SOLNEMEX.Core.Common.Contracts.Path;
using SOLNEMEX.Core.Common.Contracts.Queries;
using SOLNEMEX.Core.Common.Contracts.Requests;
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
