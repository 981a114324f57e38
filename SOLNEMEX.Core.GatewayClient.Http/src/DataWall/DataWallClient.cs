using SpaceStatus = SOLNEMEX.Core.GatewayClient.Http.Hotel.SpaceStatus;

namespace SOLNEMEX.Core.GatewayClient.Http.DataWall;

/// <summary>
/// Typed client for the data-wall service; GatewayClientBase handles the responses.
/// </summary>
public class DataWallClient : GatewayClientBase, IDataWallClient
{
    /// <summary>
    /// Each method names its parameters in literal strings inside the pairs, so renaming a C#
    /// parameter does not change the name passed to SendAsync.
    /// </summary>
    public DataWallClient(System.Net.Http.HttpClient httpClient)
        : base(httpClient)
    {
    }

    public virtual Task<AvailabilityDTOPageDTO> Availabilities_GetAvailabilityAsync(System.DateTime? from, System.DateTime? to, IEnumerable<long> hotelIds, IEnumerable<long> roomTypeIds, IEnumerable<BookingStatus> statuses, int? page, int? pageSize)
        => Availabilities_GetAvailabilityAsync(from, to, hotelIds, roomTypeIds, statuses, page, pageSize, CancellationToken.None);

    /// <summary>
    /// The id and status lists carry no "?" unlike the other filters, yet nothing here rejects
    /// null; they are passed on as given. From and To are not compared, so a From later than To
    /// goes out unchanged.
    /// </summary>
    public virtual Task<AvailabilityDTOPageDTO> Availabilities_GetAvailabilityAsync(System.DateTime? from, System.DateTime? to, IEnumerable<long> hotelIds, IEnumerable<long> roomTypeIds, IEnumerable<BookingStatus> statuses, int? page, int? pageSize, CancellationToken cancellationToken)
        => SendAsync<AvailabilityDTOPageDTO>("GET", "data-wall-service/api/v1/Availabilities/GetAvailability", null, 200, cancellationToken, ("From", from), ("To", to), ("HotelIds", hotelIds), ("RoomTypeIds", roomTypeIds), ("Statuses", statuses), ("Page", page), ("PageSize", pageSize));

    /// <summary>
    /// The token-free overload forwards by position; adjacent parameters of the same type, such as
    /// from and to, would swap silently if the two lists drifted out of order.
    /// </summary>
    public virtual Task<BookingDTOPageDTO> Bookings_GetBookingsAsync(long? guestId, System.DateTime? from, System.DateTime? to, BookingFilterBy? datesFilterBy, IEnumerable<long> hotelIds, IEnumerable<BookingStatus> statuses, IEnumerable<PaymentType> paymentTypes, IEnumerable<string> channelCodes, string? search, BookingSortedBy? sortedBy, SortedAs? sortedAs, int? page, int? pageSize)
        => Bookings_GetBookingsAsync(guestId, from, to, datesFilterBy, hotelIds, statuses, paymentTypes, channelCodes, search, sortedBy, sortedAs, page, pageSize, CancellationToken.None);

    /// <summary>
    /// search is nullable and passed through without trimming or length checks.
    /// </summary>
    public virtual Task<BookingDTOPageDTO> Bookings_GetBookingsAsync(long? guestId, System.DateTime? from, System.DateTime? to, BookingFilterBy? datesFilterBy, IEnumerable<long> hotelIds, IEnumerable<BookingStatus> statuses, IEnumerable<PaymentType> paymentTypes, IEnumerable<string> channelCodes, string? search, BookingSortedBy? sortedBy, SortedAs? sortedAs, int? page, int? pageSize, CancellationToken cancellationToken)
        => SendAsync<BookingDTOPageDTO>("GET", "data-wall-service/api/v1/Bookings/GetBookings", null, 200, cancellationToken, ("GuestId", guestId), ("From", from), ("To", to), ("DatesFilterBy", datesFilterBy), ("HotelIds", hotelIds), ("Statuses", statuses), ("PaymentTypes", paymentTypes), ("ChannelCodes", channelCodes), ("Search", search), ("SortedBy", sortedBy), ("SortedAs", sortedAs), ("Page", page), ("PageSize", pageSize));

    /// <summary>
    /// Takes the same filters as Bookings_GetBookingsAsync minus search, sorting and paging, and
    /// returns a whole collection; a filter added to one method is not added to the other.
    /// </summary>
    public virtual Task<ICollection<BookingsSummaryDTO>> Bookings_GetBookingsSummaryAsync(long? guestId, System.DateTime? from, System.DateTime? to, BookingFilterBy? datesFilterBy, IEnumerable<long> hotelIds, IEnumerable<BookingStatus> statuses, IEnumerable<PaymentType> paymentTypes, IEnumerable<string> channelCodes)
        => Bookings_GetBookingsSummaryAsync(guestId, from, to, datesFilterBy, hotelIds, statuses, paymentTypes, channelCodes, CancellationToken.None);

    public virtual Task<ICollection<BookingsSummaryDTO>> Bookings_GetBookingsSummaryAsync(long? guestId, System.DateTime? from, System.DateTime? to, BookingFilterBy? datesFilterBy, IEnumerable<long> hotelIds, IEnumerable<BookingStatus> statuses, IEnumerable<PaymentType> paymentTypes, IEnumerable<string> channelCodes, CancellationToken cancellationToken)
        => SendAsync<ICollection<BookingsSummaryDTO>>("GET", "data-wall-service/api/v1/Bookings/GetBookingsSummary", null, 200, cancellationToken, ("GuestId", guestId), ("From", from), ("To", to), ("DatesFilterBy", datesFilterBy), ("HotelIds", hotelIds), ("Statuses", statuses), ("PaymentTypes", paymentTypes), ("ChannelCodes", channelCodes));

    /// <summary>
    /// Takes a DateOnly, so the slot day carries no time of day or zone, unlike the DateTime ranges
    /// elsewhere.
    /// </summary>
    public virtual Task<ICollection<DeliverySlotDTO>> Breakfasts_GetBreakfastDeliverySlotsAsync(long? hotelId, System.DateOnly? date)
        => Breakfasts_GetBreakfastDeliverySlotsAsync(hotelId, date, CancellationToken.None);

    public virtual Task<ICollection<DeliverySlotDTO>> Breakfasts_GetBreakfastDeliverySlotsAsync(long? hotelId, System.DateOnly? date, CancellationToken cancellationToken)
        => SendAsync<ICollection<DeliverySlotDTO>>("GET", "data-wall-service/api/v1/Breakfasts/GetBreakfastDeliverySlots", null, 200, cancellationToken, ("HotelId", hotelId), ("Date", date));

    public virtual Task<BreakfastOrderDTO> Breakfasts_GetBreakfastOrderByOrderIdAsync(long? orderId)
        => Breakfasts_GetBreakfastOrderByOrderIdAsync(orderId, CancellationToken.None);

    /// <summary>
    /// orderId is nullable though it selects a single order; a null is passed on, not rejected
    /// here.
    /// </summary>
    public virtual Task<BreakfastOrderDTO> Breakfasts_GetBreakfastOrderByOrderIdAsync(long? orderId, CancellationToken cancellationToken)
        => SendAsync<BreakfastOrderDTO>("GET", "data-wall-service/api/v1/Breakfasts/GetBreakfastOrderByOrderId", null, 200, cancellationToken, ("OrderId", orderId));

    public virtual Task<BreakfastOrderDTOPageDTO> Breakfasts_GetBreakfastOrdersAsync(long? guestId, System.DateTime? from, System.DateTime? to, IEnumerable<long> hotelIds, IEnumerable<OrderStatus> statuses, int? page, int? pageSize)
        => Breakfasts_GetBreakfastOrdersAsync(guestId, from, to, hotelIds, statuses, page, pageSize, CancellationToken.None);

    /// <summary>
    /// Page and PageSize are nullable and not range-checked here, so zero or negative values go out
    /// as given.
    /// </summary>
    public virtual Task<BreakfastOrderDTOPageDTO> Breakfasts_GetBreakfastOrdersAsync(long? guestId, System.DateTime? from, System.DateTime? to, IEnumerable<long> hotelIds, IEnumerable<OrderStatus> statuses, int? page, int? pageSize, CancellationToken cancellationToken)
        => SendAsync<BreakfastOrderDTOPageDTO>("GET", "data-wall-service/api/v1/Breakfasts/GetBreakfastOrders", null, 200, cancellationToken, ("GuestId", guestId), ("From", from), ("To", to), ("HotelIds", hotelIds), ("Statuses", statuses), ("Page", page), ("PageSize", pageSize));

    public virtual Task<BreakfastOrderSummaryDTO> Breakfasts_GetBreakfastOrdersSummaryAsync(System.DateTime? from, System.DateTime? to, IEnumerable<long> hotelIds)
        => Breakfasts_GetBreakfastOrdersSummaryAsync(from, to, hotelIds, CancellationToken.None);

    /// <summary>
    /// The only breakfast query with no guest, status or paging filter.
    /// </summary>
    public virtual Task<BreakfastOrderSummaryDTO> Breakfasts_GetBreakfastOrdersSummaryAsync(System.DateTime? from, System.DateTime? to, IEnumerable<long> hotelIds, CancellationToken cancellationToken)
        => SendAsync<BreakfastOrderSummaryDTO>("GET", "data-wall-service/api/v1/Breakfasts/GetBreakfastOrdersSummary", null, 200, cancellationToken, ("From", from), ("To", to), ("HotelIds", hotelIds));

    public virtual Task<CleaningOrderDTOPageDTO> Cleaning_GetCleaningOrdersAsync(long? guestId, System.DateTime? from, System.DateTime? to, IEnumerable<long> hotelIds, IEnumerable<OrderStatus> statuses, int? page, int? pageSize)
        => Cleaning_GetCleaningOrdersAsync(guestId, from, to, hotelIds, statuses, page, pageSize, CancellationToken.None);

    public virtual Task<CleaningOrderDTOPageDTO> Cleaning_GetCleaningOrdersAsync(long? guestId, System.DateTime? from, System.DateTime? to, IEnumerable<long> hotelIds, IEnumerable<OrderStatus> statuses, int? page, int? pageSize, CancellationToken cancellationToken)
        => SendAsync<CleaningOrderDTOPageDTO>("GET", "data-wall-service/api/v1/Cleaning/GetCleaningOrders", null, 200, cancellationToken, ("GuestId", guestId), ("From", from), ("To", to), ("HotelIds", hotelIds), ("Statuses", statuses), ("Page", page), ("PageSize", pageSize));

    public virtual Task<ICollection<DeliverySlotDTO>> Cleaning_GetCleaningSlotsAsync(long? hotelId, System.DateOnly? date)
        => Cleaning_GetCleaningSlotsAsync(hotelId, date, CancellationToken.None);

    /// <summary>
    /// Returns the same DeliverySlotDTO as the breakfast slots, so both slot lists share one shape.
    /// </summary>
    public virtual Task<ICollection<DeliverySlotDTO>> Cleaning_GetCleaningSlotsAsync(long? hotelId, System.DateOnly? date, CancellationToken cancellationToken)
        => SendAsync<ICollection<DeliverySlotDTO>>("GET", "data-wall-service/api/v1/Cleaning/GetCleaningSlots", null, 200, cancellationToken, ("HotelId", hotelId), ("Date", date));

    public virtual Task<EmployeeDTOPageDTO> Employees_GetEmployeesAsync(string? name, int? page, int? pageSize)
        => Employees_GetEmployeesAsync(name, page, pageSize, CancellationToken.None);

    /// <summary>
    /// name is the only filter here; paging is nullable as elsewhere.
    /// </summary>
    public virtual Task<EmployeeDTOPageDTO> Employees_GetEmployeesAsync(string? name, int? page, int? pageSize, CancellationToken cancellationToken)
        => SendAsync<EmployeeDTOPageDTO>("GET", "data-wall-service/api/v1/Employees/GetEmployees", null, 200, cancellationToken, ("Name", name), ("Page", page), ("PageSize", pageSize));

    public virtual Task<GuestDTOPageDTO> Guests_GetGuestsAsync(string? phoneNumber, string? email, string? name, string? search, GuestSortedBy? sortedBy, SortedAs? sortedAs, bool? showDeleted, int? page, int? pageSize)
        => Guests_GetGuestsAsync(phoneNumber, email, name, search, sortedBy, sortedAs, showDeleted, page, pageSize, CancellationToken.None);

    /// <summary>
    /// Separate phone, email and name filters sit beside the free-text search; all are optional and
    /// none is normalized here.
    /// </summary>
    public virtual Task<GuestDTOPageDTO> Guests_GetGuestsAsync(string? phoneNumber, string? email, string? name, string? search, GuestSortedBy? sortedBy, SortedAs? sortedAs, bool? showDeleted, int? page, int? pageSize, CancellationToken cancellationToken)
        => SendAsync<GuestDTOPageDTO>("GET", "data-wall-service/api/v1/Guests/GetGuests", null, 200, cancellationToken, ("PhoneNumber", phoneNumber), ("Email", email), ("Name", name), ("Search", search), ("SortedBy", sortedBy), ("SortedAs", sortedAs), ("ShowDeleted", showDeleted), ("Page", page), ("PageSize", pageSize));

    public virtual Task<HotelDTOPageDTO> Hotels_GetHotelsAsync(IEnumerable<long> hotelIds, HotelSortedBy? sortedBy, SortedAs? sortedAs, bool? showDeleted, int? page, int? pageSize)
        => Hotels_GetHotelsAsync(hotelIds, sortedBy, sortedAs, showDeleted, page, pageSize, CancellationToken.None);

    /// <summary>
    /// showDeleted is nullable, so it has three states: true, false and null, and null is passed
    /// through as such.
    /// </summary>
    public virtual Task<HotelDTOPageDTO> Hotels_GetHotelsAsync(IEnumerable<long> hotelIds, HotelSortedBy? sortedBy, SortedAs? sortedAs, bool? showDeleted, int? page, int? pageSize, CancellationToken cancellationToken)
        => SendAsync<HotelDTOPageDTO>("GET", "data-wall-service/api/v1/Hotels/GetHotels", null, 200, cancellationToken, ("HotelIds", hotelIds), ("SortedBy", sortedBy), ("SortedAs", sortedAs), ("ShowDeleted", showDeleted), ("Page", page), ("PageSize", pageSize));

    public virtual Task<RoomDTOPageDTO> Hotels_GetRoomsAsync(IEnumerable<long> hotelIds, IEnumerable<long> roomTypeIds, RoomSortedBy? sortedBy, SortedAs? sortedAs, bool? showDeleted, int? page, int? pageSize)
        => Hotels_GetRoomsAsync(hotelIds, roomTypeIds, sortedBy, sortedAs, showDeleted, page, pageSize, CancellationToken.None);

    public virtual Task<RoomDTOPageDTO> Hotels_GetRoomsAsync(IEnumerable<long> hotelIds, IEnumerable<long> roomTypeIds, RoomSortedBy? sortedBy, SortedAs? sortedAs, bool? showDeleted, int? page, int? pageSize, CancellationToken cancellationToken)
        => SendAsync<RoomDTOPageDTO>("GET", "data-wall-service/api/v1/Hotels/GetRooms", null, 200, cancellationToken, ("HotelIds", hotelIds), ("RoomTypeIds", roomTypeIds), ("SortedBy", sortedBy), ("SortedAs", sortedAs), ("ShowDeleted", showDeleted), ("Page", page), ("PageSize", pageSize));

    public virtual Task<RoomTypeDTOPageDTO> Hotels_GetRoomTypesAsync(IEnumerable<long> hotelIds, RoomTypeSortedBy? sortedBy, SortedAs? sortedAs, bool? showDeleted, int? page, int? pageSize)
        => Hotels_GetRoomTypesAsync(hotelIds, sortedBy, sortedAs, showDeleted, page, pageSize, CancellationToken.None);

    public virtual Task<RoomTypeDTOPageDTO> Hotels_GetRoomTypesAsync(IEnumerable<long> hotelIds, RoomTypeSortedBy? sortedBy, SortedAs? sortedAs, bool? showDeleted, int? page, int? pageSize, CancellationToken cancellationToken)
        => SendAsync<RoomTypeDTOPageDTO>("GET", "data-wall-service/api/v1/Hotels/GetRoomTypes", null, 200, cancellationToken, ("HotelIds", hotelIds), ("SortedBy", sortedBy), ("SortedAs", sortedAs), ("ShowDeleted", showDeleted), ("Page", page), ("PageSize", pageSize));

    public virtual Task<SpaceDTO> Hotels_GetSpaceByIdAsync(long spaceId)
        => Hotels_GetSpaceByIdAsync(spaceId, CancellationToken.None);

    /// <summary>
    /// spaceId is a plain long, unlike orderId above, so a value is always passed.
    /// </summary>
    public virtual Task<SpaceDTO> Hotels_GetSpaceByIdAsync(long spaceId, CancellationToken cancellationToken)
        => SendAsync<SpaceDTO>("GET", "data-wall-service/api/v1/Hotels/GetSpaceById", null, 200, cancellationToken, ("SpaceId", spaceId));

    /// <summary>
    /// statuses uses SpaceStatus from the Hotel namespace through the alias at the top, not a type
    /// of this namespace.
    /// </summary>
    public virtual Task<SpaceDTOPageDTO> Hotels_GetSpacesAsync(IEnumerable<long> hotelIds, IEnumerable<SpaceStatus> statuses, SpaceSortedBy? sortedBy, SortedAs? sortedAs, bool? showDeleted, int? page, int? pageSize)
        => Hotels_GetSpacesAsync(hotelIds, statuses, sortedBy, sortedAs, showDeleted, page, pageSize, CancellationToken.None);

    public virtual Task<SpaceDTOPageDTO> Hotels_GetSpacesAsync(IEnumerable<long> hotelIds, IEnumerable<SpaceStatus> statuses, SpaceSortedBy? sortedBy, SortedAs? sortedAs, bool? showDeleted, int? page, int? pageSize, CancellationToken cancellationToken)
        => SendAsync<SpaceDTOPageDTO>("GET", "data-wall-service/api/v1/Hotels/GetSpaces", null, 200, cancellationToken, ("HotelIds", hotelIds), ("Statuses", statuses), ("SortedBy", sortedBy), ("SortedAs", sortedAs), ("ShowDeleted", showDeleted), ("Page", page), ("PageSize", pageSize));

    public virtual Task<ZoneDTOPageDTO> Hotels_GetZonesAsync(IEnumerable<long> hotelIds, ZoneSortedBy? sortedBy, SortedAs? sortedAs, bool? showDeleted, int? page, int? pageSize)
        => Hotels_GetZonesAsync(hotelIds, sortedBy, sortedAs, showDeleted, page, pageSize, CancellationToken.None);

    public virtual Task<ZoneDTOPageDTO> Hotels_GetZonesAsync(IEnumerable<long> hotelIds, ZoneSortedBy? sortedBy, SortedAs? sortedAs, bool? showDeleted, int? page, int? pageSize, CancellationToken cancellationToken)
        => SendAsync<ZoneDTOPageDTO>("GET", "data-wall-service/api/v1/Hotels/GetZones", null, 200, cancellationToken, ("HotelIds", hotelIds), ("SortedBy", sortedBy), ("SortedAs", sortedAs), ("ShowDeleted", showDeleted), ("Page", page), ("PageSize", pageSize));

    public virtual Task<OrderDTOPageDTO> Orders_GetOrdersAsync(long? guestId, System.DateTime? from, System.DateTime? to, IEnumerable<long> hotelIds, IEnumerable<OrderStatus> statuses, IEnumerable<OrderType> types, int? page, int? pageSize)
        => Orders_GetOrdersAsync(guestId, from, to, hotelIds, statuses, types, page, pageSize, CancellationToken.None);

    /// <summary>
    /// Types filters by OrderType on top of statuses; both lists are optional.
    /// </summary>
    public virtual Task<OrderDTOPageDTO> Orders_GetOrdersAsync(long? guestId, System.DateTime? from, System.DateTime? to, IEnumerable<long> hotelIds, IEnumerable<OrderStatus> statuses, IEnumerable<OrderType> types, int? page, int? pageSize, CancellationToken cancellationToken)
        => SendAsync<OrderDTOPageDTO>("GET", "data-wall-service/api/v1/Orders/GetOrders", null, 200, cancellationToken, ("GuestId", guestId), ("From", from), ("To", to), ("HotelIds", hotelIds), ("Statuses", statuses), ("Types", types), ("Page", page), ("PageSize", pageSize));

    public virtual Task<ShopOrderDTOPageDTO> ShopOrders_GetShopOrdersAsync(long? guestId, System.DateTime? from, System.DateTime? to, IEnumerable<long> hotelIds, IEnumerable<OrderStatus> statuses, int? page, int? pageSize)
        => ShopOrders_GetShopOrdersAsync(guestId, from, to, hotelIds, statuses, page, pageSize, CancellationToken.None);

    public virtual Task<ShopOrderDTOPageDTO> ShopOrders_GetShopOrdersAsync(long? guestId, System.DateTime? from, System.DateTime? to, IEnumerable<long> hotelIds, IEnumerable<OrderStatus> statuses, int? page, int? pageSize, CancellationToken cancellationToken)
        => SendAsync<ShopOrderDTOPageDTO>("GET", "data-wall-service/api/v1/ShopOrders/GetShopOrders", null, 200, cancellationToken, ("GuestId", guestId), ("From", from), ("To", to), ("HotelIds", hotelIds), ("Statuses", statuses), ("Page", page), ("PageSize", pageSize));

    public virtual Task<TicketDTOPageDTO> SpaceKeeper_GetTicketsAsync(IEnumerable<long> hotelIds, long? employeeId, long? supervisorId, long? authorId, IEnumerable<TicketStatus> statuses, TicketSortedBy? sortedBy, SortedAs? sortedAs, bool? showDeleted, int? page, int? pageSize)
        => SpaceKeeper_GetTicketsAsync(hotelIds, employeeId, supervisorId, authorId, statuses, sortedBy, sortedAs, showDeleted, page, pageSize, CancellationToken.None);

    /// <summary>
    /// employeeId, supervisorId and authorId are independent optional filters, all passed even when
    /// null.
    /// </summary>
    public virtual Task<TicketDTOPageDTO> SpaceKeeper_GetTicketsAsync(IEnumerable<long> hotelIds, long? employeeId, long? supervisorId, long? authorId, IEnumerable<TicketStatus> statuses, TicketSortedBy? sortedBy, SortedAs? sortedAs, bool? showDeleted, int? page, int? pageSize, CancellationToken cancellationToken)
        => SendAsync<TicketDTOPageDTO>("GET", "data-wall-service/api/v1/SpaceKeeper/GetTickets", null, 200, cancellationToken, ("HotelIds", hotelIds), ("EmployeeId", employeeId), ("SupervisorId", supervisorId), ("AuthorId", authorId), ("Statuses", statuses), ("SortedBy", sortedBy), ("SortedAs", sortedAs), ("ShowDeleted", showDeleted), ("Page", page), ("PageSize", pageSize));

    public virtual Task<TicketTypeDTOPageDTO> SpaceKeeper_GetTicketTypesAsync(IEnumerable<long> groupIds, TicketTypeSortedBy? sortedBy, SortedAs? sortedAs, bool? showDeleted, int? page, int? pageSize)
        => SpaceKeeper_GetTicketTypesAsync(groupIds, sortedBy, sortedAs, showDeleted, page, pageSize, CancellationToken.None);

    /// <summary>
    /// Filters by groupIds, not by hotelIds like the other SpaceKeeper query.
    /// </summary>
    public virtual Task<TicketTypeDTOPageDTO> SpaceKeeper_GetTicketTypesAsync(IEnumerable<long> groupIds, TicketTypeSortedBy? sortedBy, SortedAs? sortedAs, bool? showDeleted, int? page, int? pageSize, CancellationToken cancellationToken)
        => SendAsync<TicketTypeDTOPageDTO>("GET", "data-wall-service/api/v1/SpaceKeeper/GetTicketTypes", null, 200, cancellationToken, ("GroupIds", groupIds), ("SortedBy", sortedBy), ("SortedAs", sortedAs), ("ShowDeleted", showDeleted), ("Page", page), ("PageSize", pageSize));

    public virtual Task<StorageBoxCellDTOPageDTO> StorageBox_GetStorageBoxCellsAsync(IEnumerable<long> hotelIds, bool? showDeleted, int? page, int? pageSize)
        => StorageBox_GetStorageBoxCellsAsync(hotelIds, showDeleted, page, pageSize, CancellationToken.None);

    /// <summary>
    /// The storage-box queries take only hotels, showDeleted and paging; no sort options exist for
    /// them.
    /// </summary>
    public virtual Task<StorageBoxCellDTOPageDTO> StorageBox_GetStorageBoxCellsAsync(IEnumerable<long> hotelIds, bool? showDeleted, int? page, int? pageSize, CancellationToken cancellationToken)
        => SendAsync<StorageBoxCellDTOPageDTO>("GET", "data-wall-service/api/v1/StorageBox/GetStorageBoxCells", null, 200, cancellationToken, ("HotelIds", hotelIds), ("ShowDeleted", showDeleted), ("Page", page), ("PageSize", pageSize));

    public virtual Task<StorageBoxDTOPageDTO> StorageBox_GetStorageBoxesAsync(IEnumerable<long> hotelIds, bool? showDeleted, int? page, int? pageSize)
        => StorageBox_GetStorageBoxesAsync(hotelIds, showDeleted, page, pageSize, CancellationToken.None);

    public virtual Task<StorageBoxDTOPageDTO> StorageBox_GetStorageBoxesAsync(IEnumerable<long> hotelIds, bool? showDeleted, int? page, int? pageSize, CancellationToken cancellationToken)
        => SendAsync<StorageBoxDTOPageDTO>("GET", "data-wall-service/api/v1/StorageBox/GetStorageBoxes", null, 200, cancellationToken, ("HotelIds", hotelIds), ("ShowDeleted", showDeleted), ("Page", page), ("PageSize", pageSize));
}

public class AvailabilityDTOPageDTO
{
}

public class BookingDTOPageDTO
{
}

public class BreakfastOrderDTOPageDTO
{
}

public class BreakfastProductDTO
{
}

public class CleaningOrderDTOPageDTO
{
}

/// <summary>
/// Shared by the breakfast and cleaning slot lookups, so a change here affects both.
/// </summary>
public class DeliverySlotDTO
{
}

public class EmployeeDTOPageDTO
{
}

public class GuestDTOPageDTO
{
}

public class HotelAddressDTO
{
}

public class HotelContactsDTO
{
}

public class HotelDTOPageDTO
{
}

/// <summary>
/// Declares no members, so a non-null sortedBy can only be 0 or a cast number.
/// </summary>
public enum HotelSortedBy
{
}

public enum LoyaltyLevel
{
}

public class OrderDTOPageDTO
{
}

public class RoomDTOPageDTO
{
}

public enum RoomSortedBy
{
}

public class RoomTypeDTO
{
}

public class RoomTypeDTOPageDTO
{
}

public enum RoomTypeSortedBy
{
}

public class ShopOrderDTOPageDTO
{
}

/// <summary>
/// Used by every sortable query here; it also declares no members, so the same rule holds: a
/// non-null value can only be 0 or a cast number.
/// </summary>
public enum SortedAs
{
}

public class SpaceDTO
{
}

public class SpaceDTOPageDTO
{
}

public enum SpaceSortedBy
{
}

public class StorageBoxCellDTOPageDTO
{
}

public class StorageBoxDTOPageDTO
{
}

public class TicketDTOPageDTO
{
}

public enum TicketSortedBy
{
}

/// <summary>
/// Declares no members, so statuses in SpaceKeeper_GetTicketsAsync can only hold 0 or cast numbers.
/// </summary>
public enum TicketStatus
{
}

public class TicketTypeDTOPageDTO
{
}

public class ZoneDTOPageDTO
{
}

public enum ZoneSortedBy
{
}
