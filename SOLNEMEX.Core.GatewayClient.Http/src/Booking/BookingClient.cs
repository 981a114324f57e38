/*
 * Wraps the booking service's booking, comment, guest, channel and manage-booking endpoints as
 * typed calls over GatewayClientBase. Each operation's tokenless overload passes
 * CancellationToken.None on, and the token overload hands the verb, relative path, body, expected
 * status and token to SendAsync. Reads are GETs with a null body whose inputs follow the token as
 * name-value pairs, and writes send a command body. The expected status is 201 for every POST, 200
 * for every GET and for each PUT that returns a ProcessDTO, and 204 for every call that returns
 * nothing. The aliases bind BookingDTO and BookingGuestDTO to the DataWall types, the same
 * BookingDTO that the kiosk's ReceptionModel.ActiveBooking holds.
 */
using BookingDTO = SOLNEMEX.Core.GatewayClient.Http.DataWall.BookingDTO;
using BookingGuestDTO = SOLNEMEX.Core.GatewayClient.Http.DataWall.BookingGuestDTO;

namespace SOLNEMEX.Core.GatewayClient.Http.Booking;

/// <summary>
/// Typed client for the booking service; GatewayClientBase handles the responses.
/// </summary>
public class BookingClient : GatewayClientBase, IBookingClient
{
    /// <summary>
    /// Like ApiGatewayClient, this client keeps no state; the HttpClient goes straight to the base
    /// class.
    /// </summary>
    public BookingClient(System.Net.Http.HttpClient httpClient)
        : base(httpClient)
    {
    }

    /// <summary>
    /// All methods are virtual, so any one endpoint can be overridden on its own.
    /// </summary>
    public virtual Task<ICollection<BookingDTO>> Booking_ByFilterAsync(long hotelId, System.DateTime from, System.DateTime? to, IEnumerable<BookingStatus> statuses)
        => Booking_ByFilterAsync(hotelId, from, to, statuses, CancellationToken.None);

    /// <summary>
    /// The query pairs are given as name and value tuples in the order HotelId, From, To, Statuses.
    /// To is nullable and Statuses is a sequence, so how an absent date or several statuses appear
    /// in the request is left to SendAsync.
    /// </summary>
    public virtual Task<ICollection<BookingDTO>> Booking_ByFilterAsync(long hotelId, System.DateTime from, System.DateTime? to, IEnumerable<BookingStatus> statuses, CancellationToken cancellationToken)
        => SendAsync<ICollection<BookingDTO>>("GET", "booking-service/api/v1/Booking/ByFilter", null, 200, cancellationToken, ("HotelId", hotelId), ("From", from), ("To", to), ("Statuses", statuses));

    public virtual Task<ICollection<BookingDTO>> Booking_ByGuestAsync(System.DateTime? to, IEnumerable<BookingStatus> statuses)
        => Booking_ByGuestAsync(to, statuses, CancellationToken.None);

    /// <summary>
    /// The guest query carries no guest id, only To and the status filter. Booking_ByGuestIdAsync
    /// below is the form that names the guest, and there the id is itself nullable.
    /// </summary>
    public virtual Task<ICollection<BookingDTO>> Booking_ByGuestAsync(System.DateTime? to, IEnumerable<BookingStatus> statuses, CancellationToken cancellationToken)
        => SendAsync<ICollection<BookingDTO>>("GET", "booking-service/api/v1/Booking/ByGuest", null, 200, cancellationToken, ("To", to), ("Statuses", statuses));

    public virtual Task<ICollection<BookingDTO>> Booking_ByGuestIdAsync(long? guestId, IEnumerable<BookingStatus> statuses)
        => Booking_ByGuestIdAsync(guestId, statuses, CancellationToken.None);

    public virtual Task<ICollection<BookingDTO>> Booking_ByGuestIdAsync(long? guestId, IEnumerable<BookingStatus> statuses, CancellationToken cancellationToken)
        => SendAsync<ICollection<BookingDTO>>("GET", "booking-service/api/v1/Booking/ByGuestId", null, 200, cancellationToken, ("GuestId", guestId), ("Statuses", statuses));

    /// <summary>
    /// This Cancel and ManageBooking_CancelAsync take the same CancelBookingCommand and differ only
    /// in route.
    /// </summary>
    public virtual Task Booking_CancelAsync(CancelBookingCommand body)
        => Booking_CancelAsync(body, CancellationToken.None);

    public virtual Task Booking_CancelAsync(CancelBookingCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "booking-service/api/v1/Booking/Cancel", body, 204, cancellationToken);

    /// <summary>
    /// Creation returns a ProcessDTO rather than a BookingDTO.
    /// </summary>
    public virtual Task<ProcessDTO> Booking_CreateAsync(CreateBookingCommand body)
        => Booking_CreateAsync(body, CancellationToken.None);

    public virtual Task<ProcessDTO> Booking_CreateAsync(CreateBookingCommand body, CancellationToken cancellationToken)
        => SendAsync<ProcessDTO>("POST", "booking-service/api/v1/Booking/Create", body, 201, cancellationToken);

    /// <summary>
    /// EarlyCheckIn, LateCheckOut and UpgradeRoomType exist under both Booking and ManageBooking
    /// with identical command and result types. Only the route segment differs, so picking the
    /// wrong method still compiles.
    /// </summary>
    public virtual Task<ProcessDTO> Booking_EarlyCheckInAsync(EarlyCheckInCommand body)
        => Booking_EarlyCheckInAsync(body, CancellationToken.None);

    public virtual Task<ProcessDTO> Booking_EarlyCheckInAsync(EarlyCheckInCommand body, CancellationToken cancellationToken)
        => SendAsync<ProcessDTO>("PUT", "booking-service/api/v1/Booking/EarlyCheckIn", body, 200, cancellationToken);

    /// <summary>
    /// Looks up a booking by channel code and the channel's own booking code, optionally narrowed
    /// by a date range. It is the only call whose dates are DateOnly rather than DateTime. Together
    /// with GetById, it returns a single BookingDTO rather than a collection.
    /// </summary>
    public virtual Task<BookingDTO> Booking_GetByChannelBookingCodeAsync(string channelCode, string channelBookingCode, System.DateOnly? from, System.DateOnly? to)
        => Booking_GetByChannelBookingCodeAsync(channelCode, channelBookingCode, from, to, CancellationToken.None);

    public virtual Task<BookingDTO> Booking_GetByChannelBookingCodeAsync(string channelCode, string channelBookingCode, System.DateOnly? from, System.DateOnly? to, CancellationToken cancellationToken)
        => SendAsync<BookingDTO>("GET", "booking-service/api/v1/Booking/GetByChannelBookingCode", null, 200, cancellationToken, ("ChannelCode", channelCode), ("ChannelBookingCode", channelBookingCode), ("From", from), ("To", to));

    public virtual Task<BookingDTO> Booking_GetByIdAsync(long bookingId)
        => Booking_GetByIdAsync(bookingId, CancellationToken.None);

    public virtual Task<BookingDTO> Booking_GetByIdAsync(long bookingId, CancellationToken cancellationToken)
        => SendAsync<BookingDTO>("GET", "booking-service/api/v1/Booking/GetById", null, 200, cancellationToken, ("BookingId", bookingId));

    /// <summary>
    /// Loyalty data for one booking comes back as a BookingLoyaltyDTO, keyed by the same BookingId
    /// query name as GetById.
    /// </summary>
    public virtual Task<BookingLoyaltyDTO> Booking_GetLoyaltyAsync(long bookingId)
        => Booking_GetLoyaltyAsync(bookingId, CancellationToken.None);

    public virtual Task<BookingLoyaltyDTO> Booking_GetLoyaltyAsync(long bookingId, CancellationToken cancellationToken)
        => SendAsync<BookingLoyaltyDTO>("GET", "booking-service/api/v1/Booking/GetLoyalty", null, 200, cancellationToken, ("BookingId", bookingId));

    /// <summary>
    /// Hide returns nothing and expects 204, like every call in this client without a result.
    /// </summary>
    public virtual Task Booking_HideAsync(HideBookingCommand body)
        => Booking_HideAsync(body, CancellationToken.None);

    public virtual Task Booking_HideAsync(HideBookingCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "booking-service/api/v1/Booking/Hide", body, 204, cancellationToken);

    public virtual Task<ProcessDTO> Booking_LateCheckOutAsync(LateCheckOutCommand body)
        => Booking_LateCheckOutAsync(body, CancellationToken.None);

    public virtual Task<ProcessDTO> Booking_LateCheckOutAsync(LateCheckOutCommand body, CancellationToken cancellationToken)
        => SendAsync<ProcessDTO>("PUT", "booking-service/api/v1/Booking/LateCheckOut", body, 200, cancellationToken);

    /// <summary>
    /// Prolong exists only under Booking and has no ManageBooking counterpart.
    /// </summary>
    public virtual Task<ProcessDTO> Booking_ProlongAsync(ProlongBookingCommand body)
        => Booking_ProlongAsync(body, CancellationToken.None);

    public virtual Task<ProcessDTO> Booking_ProlongAsync(ProlongBookingCommand body, CancellationToken cancellationToken)
        => SendAsync<ProcessDTO>("PUT", "booking-service/api/v1/Booking/Prolong", body, 200, cancellationToken);

    /// <summary>
    /// Rooms takes a room type id and a date range whose end may be null, and returns a collection
    /// of long values instead of DTOs.
    /// </summary>
    public virtual Task<ICollection<long>> Booking_RoomsAsync(long roomTypeId, System.DateTime from, System.DateTime? to)
        => Booking_RoomsAsync(roomTypeId, from, to, CancellationToken.None);

    public virtual Task<ICollection<long>> Booking_RoomsAsync(long roomTypeId, System.DateTime from, System.DateTime? to, CancellationToken cancellationToken)
        => SendAsync<ICollection<long>>("GET", "booking-service/api/v1/Booking/Rooms", null, 200, cancellationToken, ("RoomTypeId", roomTypeId), ("From", from), ("To", to));

    public virtual Task<ProcessDTO> Booking_UpgradeRoomTypeAsync(UpgradeRoomTypeBookingCommand body)
        => Booking_UpgradeRoomTypeAsync(body, CancellationToken.None);

    public virtual Task<ProcessDTO> Booking_UpgradeRoomTypeAsync(UpgradeRoomTypeBookingCommand body, CancellationToken cancellationToken)
        => SendAsync<ProcessDTO>("PUT", "booking-service/api/v1/Booking/UpgradeRoomType", body, 200, cancellationToken);

    /// <summary>
    /// Creation is the only comment write that returns the comment itself; Update and Delete return
    /// nothing.
    /// </summary>
    public virtual Task<BookingCommentDTO> BookingComment_CreateAsync(CreateBookingCommentCommand body)
        => BookingComment_CreateAsync(body, CancellationToken.None);

    public virtual Task<BookingCommentDTO> BookingComment_CreateAsync(CreateBookingCommentCommand body, CancellationToken cancellationToken)
        => SendAsync<BookingCommentDTO>("POST", "booking-service/api/v1/BookingComment/Create", body, 201, cancellationToken);

    /// <summary>
    /// Delete sends its command as a request body on a DELETE rather than as query pairs.
    /// Channel_DeleteAsync does the same, and both expect 204.
    /// </summary>
    public virtual Task BookingComment_DeleteAsync(DeleteBookingCommentCommand body)
        => BookingComment_DeleteAsync(body, CancellationToken.None);

    public virtual Task BookingComment_DeleteAsync(DeleteBookingCommentCommand body, CancellationToken cancellationToken)
        => SendAsync("DELETE", "booking-service/api/v1/BookingComment/Delete", body, 204, cancellationToken);

    /// <summary>
    /// Comments are read either all for one booking or one by comment id; both are GETs with a
    /// single query pair.
    /// </summary>
    public virtual Task<ICollection<BookingCommentDTO>> BookingComment_GetByBookingIdAsync(long bookingId)
        => BookingComment_GetByBookingIdAsync(bookingId, CancellationToken.None);

    public virtual Task<ICollection<BookingCommentDTO>> BookingComment_GetByBookingIdAsync(long bookingId, CancellationToken cancellationToken)
        => SendAsync<ICollection<BookingCommentDTO>>("GET", "booking-service/api/v1/BookingComment/GetByBookingId", null, 200, cancellationToken, ("BookingId", bookingId));

    public virtual Task<BookingCommentDTO> BookingComment_GetByIdAsync(long bookingCommentId)
        => BookingComment_GetByIdAsync(bookingCommentId, CancellationToken.None);

    public virtual Task<BookingCommentDTO> BookingComment_GetByIdAsync(long bookingCommentId, CancellationToken cancellationToken)
        => SendAsync<BookingCommentDTO>("GET", "booking-service/api/v1/BookingComment/GetById", null, 200, cancellationToken, ("BookingCommentId", bookingCommentId));

    public virtual Task BookingComment_UpdateAsync(UpdateBookingCommentCommand body)
        => BookingComment_UpdateAsync(body, CancellationToken.None);

    public virtual Task BookingComment_UpdateAsync(UpdateBookingCommentCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "booking-service/api/v1/BookingComment/Update", body, 204, cancellationToken);

    /// <summary>
    /// Guests are added and removed with PUT commands that return nothing, and the current list
    /// comes back from BookingGuest_GetAsync as BookingGuestDTO items.
    /// </summary>
    public virtual Task BookingGuest_AddAsync(AddBookingGuestsCommand body)
        => BookingGuest_AddAsync(body, CancellationToken.None);

    public virtual Task BookingGuest_AddAsync(AddBookingGuestsCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "booking-service/api/v1/BookingGuest/Add", body, 204, cancellationToken);

    /// <summary>
    /// Single and mass check-in return a ProcessDTO on 200, while per-guest check-out returns
    /// nothing on 204.
    /// </summary>
    public virtual Task<ProcessDTO> BookingGuest_CheckInAsync(CheckInBookingGuestCommand body)
        => BookingGuest_CheckInAsync(body, CancellationToken.None);

    public virtual Task<ProcessDTO> BookingGuest_CheckInAsync(CheckInBookingGuestCommand body, CancellationToken cancellationToken)
        => SendAsync<ProcessDTO>("PUT", "booking-service/api/v1/BookingGuest/CheckIn", body, 200, cancellationToken);

    public virtual Task<ProcessDTO> BookingGuest_CheckInMassAsync(CheckInBookingGuestsCommand body)
        => BookingGuest_CheckInMassAsync(body, CancellationToken.None);

    public virtual Task<ProcessDTO> BookingGuest_CheckInMassAsync(CheckInBookingGuestsCommand body, CancellationToken cancellationToken)
        => SendAsync<ProcessDTO>("PUT", "booking-service/api/v1/BookingGuest/CheckInMass", body, 200, cancellationToken);

    public virtual Task BookingGuest_CheckOutAsync(CheckOutBookingGuestCommand body)
        => BookingGuest_CheckOutAsync(body, CancellationToken.None);

    public virtual Task BookingGuest_CheckOutAsync(CheckOutBookingGuestCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "booking-service/api/v1/BookingGuest/CheckOut", body, 204, cancellationToken);

    public virtual Task<ICollection<BookingGuestDTO>> BookingGuest_GetAsync(long bookingId)
        => BookingGuest_GetAsync(bookingId, CancellationToken.None);

    public virtual Task<ICollection<BookingGuestDTO>> BookingGuest_GetAsync(long bookingId, CancellationToken cancellationToken)
        => SendAsync<ICollection<BookingGuestDTO>>("GET", "booking-service/api/v1/BookingGuest/Get", null, 200, cancellationToken, ("BookingId", bookingId));

    public virtual Task BookingGuest_RemoveAsync(RemoveBookingGuestsCommand body)
        => BookingGuest_RemoveAsync(body, CancellationToken.None);

    public virtual Task BookingGuest_RemoveAsync(RemoveBookingGuestsCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "booking-service/api/v1/BookingGuest/Remove", body, 204, cancellationToken);

    /// <summary>
    /// Channel creation returns a bare long on 201 instead of a DTO; it is the only POST here that
    /// does.
    /// </summary>
    public virtual Task<long> Channel_CreateAsync(CreateChannelCommand body)
        => Channel_CreateAsync(body, CancellationToken.None);

    public virtual Task<long> Channel_CreateAsync(CreateChannelCommand body, CancellationToken cancellationToken)
        => SendAsync<long>("POST", "booking-service/api/v1/Channel/Create", body, 201, cancellationToken);

    public virtual Task Channel_DeleteAsync(DeleteChannelCommand body)
        => Channel_DeleteAsync(body, CancellationToken.None);

    public virtual Task Channel_DeleteAsync(DeleteChannelCommand body, CancellationToken cancellationToken)
        => SendAsync("DELETE", "booking-service/api/v1/Channel/Delete", body, 204, cancellationToken);

    /// <summary>
    /// GetAll sends no query pairs at all, while GetByCode and GetById fetch one ChannelDTO by
    /// string code or by numeric id.
    /// </summary>
    public virtual Task<ICollection<ChannelDTO>> Channel_GetAllAsync()
        => Channel_GetAllAsync(CancellationToken.None);

    public virtual Task<ICollection<ChannelDTO>> Channel_GetAllAsync(CancellationToken cancellationToken)
        => SendAsync<ICollection<ChannelDTO>>("GET", "booking-service/api/v1/Channel/GetAll", null, 200, cancellationToken);

    public virtual Task<ChannelDTO> Channel_GetByCodeAsync(string channelCode)
        => Channel_GetByCodeAsync(channelCode, CancellationToken.None);

    public virtual Task<ChannelDTO> Channel_GetByCodeAsync(string channelCode, CancellationToken cancellationToken)
        => SendAsync<ChannelDTO>("GET", "booking-service/api/v1/Channel/GetByCode", null, 200, cancellationToken, ("ChannelCode", channelCode));

    public virtual Task<ChannelDTO> Channel_GetByIdAsync(long channelId)
        => Channel_GetByIdAsync(channelId, CancellationToken.None);

    public virtual Task<ChannelDTO> Channel_GetByIdAsync(long channelId, CancellationToken cancellationToken)
        => SendAsync<ChannelDTO>("GET", "booking-service/api/v1/Channel/GetById", null, 200, cancellationToken, ("ChannelId", channelId));

    /// <summary>
    /// Setting a channel's default rate is a PUT with no result.
    /// </summary>
    public virtual Task Channel_SetDefaultRateAsync(SetChannelDefaultRateCommand body)
        => Channel_SetDefaultRateAsync(body, CancellationToken.None);

    public virtual Task Channel_SetDefaultRateAsync(SetChannelDefaultRateCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "booking-service/api/v1/Channel/SetDefaultRate", body, 204, cancellationToken);

    /// <summary>
    /// Booking_CancelAsync sends the same CancelBookingCommand to the Booking route, so callers
    /// choose the route by method, not by command type.
    /// </summary>
    public virtual Task ManageBooking_CancelAsync(CancelBookingCommand body)
        => ManageBooking_CancelAsync(body, CancellationToken.None);

    public virtual Task ManageBooking_CancelAsync(CancelBookingCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "booking-service/api/v1/ManageBooking/Cancel", body, 204, cancellationToken);

    /// <summary>
    /// Whole-booking check-out uses CheckOutBookingCommand and lives only here, separate from the
    /// per-guest BookingGuest_CheckOutAsync.
    /// </summary>
    public virtual Task ManageBooking_CheckOutAsync(CheckOutBookingCommand body)
        => ManageBooking_CheckOutAsync(body, CancellationToken.None);

    public virtual Task ManageBooking_CheckOutAsync(CheckOutBookingCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "booking-service/api/v1/ManageBooking/CheckOut", body, 204, cancellationToken);

    public virtual Task<ProcessDTO> ManageBooking_EarlyCheckInAsync(EarlyCheckInCommand body)
        => ManageBooking_EarlyCheckInAsync(body, CancellationToken.None);

    public virtual Task<ProcessDTO> ManageBooking_EarlyCheckInAsync(EarlyCheckInCommand body, CancellationToken cancellationToken)
        => SendAsync<ProcessDTO>("PUT", "booking-service/api/v1/ManageBooking/EarlyCheckIn", body, 200, cancellationToken);

    public virtual Task<ProcessDTO> ManageBooking_LateCheckOutAsync(LateCheckOutCommand body)
        => ManageBooking_LateCheckOutAsync(body, CancellationToken.None);

    public virtual Task<ProcessDTO> ManageBooking_LateCheckOutAsync(LateCheckOutCommand body, CancellationToken cancellationToken)
        => SendAsync<ProcessDTO>("PUT", "booking-service/api/v1/ManageBooking/LateCheckOut", body, 200, cancellationToken);

    /// <summary>
    /// Relocate exists only under ManageBooking and returns a ProcessDTO on 200.
    /// </summary>
    public virtual Task<ProcessDTO> ManageBooking_RelocateAsync(RelocateBookingCommand body)
        => ManageBooking_RelocateAsync(body, CancellationToken.None);

    public virtual Task<ProcessDTO> ManageBooking_RelocateAsync(RelocateBookingCommand body, CancellationToken cancellationToken)
        => SendAsync<ProcessDTO>("PUT", "booking-service/api/v1/ManageBooking/Relocate", body, 200, cancellationToken);

    /// <summary>
    /// SetDidNotArrived, SetRoom and the two time updates all return nothing and expect 204.
    /// </summary>
    public virtual Task ManageBooking_SetDidNotArrivedAsync(SetDidNotArrivedBookingCommand body)
        => ManageBooking_SetDidNotArrivedAsync(body, CancellationToken.None);

    public virtual Task ManageBooking_SetDidNotArrivedAsync(SetDidNotArrivedBookingCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "booking-service/api/v1/ManageBooking/SetDidNotArrived", body, 204, cancellationToken);

    public virtual Task ManageBooking_SetRoomAsync(SetBookingRoomCommand body)
        => ManageBooking_SetRoomAsync(body, CancellationToken.None);

    public virtual Task ManageBooking_SetRoomAsync(SetBookingRoomCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "booking-service/api/v1/ManageBooking/SetRoom", body, 204, cancellationToken);

    public virtual Task ManageBooking_UpdateCheckInTimeAsync(UpdateCheckInBookingTimeCommand body)
        => ManageBooking_UpdateCheckInTimeAsync(body, CancellationToken.None);

    public virtual Task ManageBooking_UpdateCheckInTimeAsync(UpdateCheckInBookingTimeCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "booking-service/api/v1/ManageBooking/UpdateCheckInTime", body, 204, cancellationToken);

    public virtual Task ManageBooking_UpdateCheckOutTimeAsync(UpdateCheckOutBookingTimeCommand body)
        => ManageBooking_UpdateCheckOutTimeAsync(body, CancellationToken.None);

    public virtual Task ManageBooking_UpdateCheckOutTimeAsync(UpdateCheckOutBookingTimeCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "booking-service/api/v1/ManageBooking/UpdateCheckOutTime", body, 204, cancellationToken);

    public virtual Task<ProcessDTO> ManageBooking_UpgradeRoomTypeAsync(UpgradeRoomTypeBookingCommand body)
        => ManageBooking_UpgradeRoomTypeAsync(body, CancellationToken.None);

    public virtual Task<ProcessDTO> ManageBooking_UpgradeRoomTypeAsync(UpgradeRoomTypeBookingCommand body, CancellationToken cancellationToken)
        => SendAsync<ProcessDTO>("PUT", "booking-service/api/v1/ManageBooking/UpgradeRoomType", body, 200, cancellationToken);
}

public class AddBookingGuestsCommand
{
}

public class BookingCommentDTO
{
}

public class BookingLoyaltyDTO
{
}

public class CancelBookingCommand
{
}

public class ChannelDTO
{
}

public class CheckInBookingGuestCommand
{
}

public class CheckInBookingGuestsCommand
{
}

public class CheckOutBookingCommand
{
}

public class CheckOutBookingGuestCommand
{
}

public class CreateChannelCommand
{
}

public class DeleteBookingCommentCommand
{
}

public class DeleteChannelCommand
{
}

public class EarlyCheckInCommand
{
}

public class HideBookingCommand
{
}

public class LateCheckOutCommand
{
}

/// <summary>
/// ProcessDTO is the result of booking creation and of every PUT in this client that returns data.
/// </summary>
public class ProcessDTO
{
}

public class RemoveBookingGuestsCommand
{
}

public class SetChannelDefaultRateCommand
{
}

public class SetDidNotArrivedBookingCommand
{
}

public class UpdateCheckInBookingTimeCommand
{
}

public class UpdateCheckOutBookingTimeCommand
{
}
