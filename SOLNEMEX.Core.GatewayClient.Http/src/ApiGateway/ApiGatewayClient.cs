/*
 * Wraps the api-gateway service's booking, basket, breakfast, concierge, coupon, internal-account,
 * order and storage-box endpoints as typed calls. Each operation has two overloads: the one
 * without a token passes CancellationToken.None to the one with it. That overload hands the verb,
 * the relative path, the body, the status code the call expects and the token to the base class's
 * SendAsync. Calls with a result use the generic SendAsync, and the two that return nothing use
 * the non-generic form and expect 204. Every POST here expects 201, and every PUT with a result
 * expects 200.
 */
namespace SOLNEMEX.Core.GatewayClient.Http.ApiGateway;

/// <summary>
/// Typed client for the api-gateway service; GatewayClientBase handles the responses.
/// </summary>
public class ApiGatewayClient : GatewayClientBase, IApiGatewayClient
{
    /// <summary>
    /// The constructor only passes the HttpClient on to the base class; this class keeps no state
    /// of its own.
    /// </summary>
    public ApiGatewayClient(System.Net.Http.HttpClient httpClient)
        : base(httpClient)
    {
    }

    /// <summary>
    /// Every method is virtual, so a subclass can override a single endpoint without touching the
    /// rest.
    /// </summary>
    public virtual Task<CreatedDTO> Basket_ConfirmAsync(ConfirmBasketGatewayCommand body)
        => Basket_ConfirmAsync(body, CancellationToken.None);

    /// <summary>
    /// No call in this client builds query parameters; every input travels in the command body.
    /// </summary>
    public virtual Task<CreatedDTO> Basket_ConfirmAsync(ConfirmBasketGatewayCommand body, CancellationToken cancellationToken)
        => SendAsync<CreatedDTO>("PUT", "api-gateway-service/api/v1/Basket/Confirm", body, 200, cancellationToken);

    /// <summary>
    /// Booking creation is a POST, and like every POST in this client it expects 201 rather than
    /// 200.
    /// </summary>
    public virtual Task<CreatedDTO> Booking_CreateAsync(CreateBookingGatewayCommand body)
        => Booking_CreateAsync(body, CancellationToken.None);

    public virtual Task<CreatedDTO> Booking_CreateAsync(CreateBookingGatewayCommand body, CancellationToken cancellationToken)
        => SendAsync<CreatedDTO>("POST", "api-gateway-service/api/v1/Booking/Create", body, 201, cancellationToken);

    /// <summary>
    /// Calculate shares the booking route prefix but is the only call here that returns a
    /// CalculatedDTO instead of a CreatedDTO.
    /// </summary>
    public virtual Task<CalculatedDTO> Booking_CalculateAsync(CalculateBookingGatewayCommand body)
        => Booking_CalculateAsync(body, CancellationToken.None);

    public virtual Task<CalculatedDTO> Booking_CalculateAsync(CalculateBookingGatewayCommand body, CancellationToken cancellationToken)
        => SendAsync<CalculatedDTO>("PUT", "api-gateway-service/api/v1/Booking/Calculate", body, 200, cancellationToken);

    /// <summary>
    /// Prolong, UpgradeRoomType, EarlyCheckIn and LateCheckOut under Booking each take their own
    /// gateway command and return a CreatedDTO on 200. The ManageBooking calls further down use the
    /// last three operation names with Complimentary command types on a separate route.
    /// </summary>
    public virtual Task<CreatedDTO> Booking_ProlongAsync(ProlongBookingGatewayCommand body)
        => Booking_ProlongAsync(body, CancellationToken.None);

    public virtual Task<CreatedDTO> Booking_ProlongAsync(ProlongBookingGatewayCommand body, CancellationToken cancellationToken)
        => SendAsync<CreatedDTO>("PUT", "api-gateway-service/api/v1/Booking/Prolong", body, 200, cancellationToken);

    public virtual Task<CreatedDTO> Booking_UpgradeRoomTypeAsync(UpgradeRoomTypeBookingGatewayCommand body)
        => Booking_UpgradeRoomTypeAsync(body, CancellationToken.None);

    public virtual Task<CreatedDTO> Booking_UpgradeRoomTypeAsync(UpgradeRoomTypeBookingGatewayCommand body, CancellationToken cancellationToken)
        => SendAsync<CreatedDTO>("PUT", "api-gateway-service/api/v1/Booking/UpgradeRoomType", body, 200, cancellationToken);

    public virtual Task<CreatedDTO> Booking_EarlyCheckInAsync(EarlyCheckInBookingGatewayCommand body)
        => Booking_EarlyCheckInAsync(body, CancellationToken.None);

    public virtual Task<CreatedDTO> Booking_EarlyCheckInAsync(EarlyCheckInBookingGatewayCommand body, CancellationToken cancellationToken)
        => SendAsync<CreatedDTO>("PUT", "api-gateway-service/api/v1/Booking/EarlyCheckIn", body, 200, cancellationToken);

    public virtual Task<CreatedDTO> Booking_LateCheckOutAsync(LateCheckOutBookingGatewayCommand body)
        => Booking_LateCheckOutAsync(body, CancellationToken.None);

    public virtual Task<CreatedDTO> Booking_LateCheckOutAsync(LateCheckOutBookingGatewayCommand body, CancellationToken cancellationToken)
        => SendAsync<CreatedDTO>("PUT", "api-gateway-service/api/v1/Booking/LateCheckOut", body, 200, cancellationToken);

    /// <summary>
    /// Single and mass guest check-in return a RoomBookingDTO instead of a CreatedDTO, as does
    /// ManageBooking_RelocateAsync.
    /// </summary>
    public virtual Task<RoomBookingDTO> BookingGuest_CheckInAsync(CheckInBookingGuestGatewayCommand body)
        => BookingGuest_CheckInAsync(body, CancellationToken.None);

    public virtual Task<RoomBookingDTO> BookingGuest_CheckInAsync(CheckInBookingGuestGatewayCommand body, CancellationToken cancellationToken)
        => SendAsync<RoomBookingDTO>("PUT", "api-gateway-service/api/v1/BookingGuest/CheckIn", body, 200, cancellationToken);

    public virtual Task<RoomBookingDTO> BookingGuest_CheckInMassAsync(CheckInBookingGuestsGatewayCommand body)
        => BookingGuest_CheckInMassAsync(body, CancellationToken.None);

    public virtual Task<RoomBookingDTO> BookingGuest_CheckInMassAsync(CheckInBookingGuestsGatewayCommand body, CancellationToken cancellationToken)
        => SendAsync<RoomBookingDTO>("PUT", "api-gateway-service/api/v1/BookingGuest/CheckInMass", body, 200, cancellationToken);

    /// <summary>
    /// Breakfast_CreateAsync and ManageBreakfast_CreateAsync both POST and return a CreatedDTO;
    /// they differ only in command type and route prefix.
    /// </summary>
    public virtual Task<CreatedDTO> Breakfast_CreateAsync(CreateBreakfastGatewayCommand body)
        => Breakfast_CreateAsync(body, CancellationToken.None);

    public virtual Task<CreatedDTO> Breakfast_CreateAsync(CreateBreakfastGatewayCommand body, CancellationToken cancellationToken)
        => SendAsync<CreatedDTO>("POST", "api-gateway-service/api/v1/Breakfast/Create", body, 201, cancellationToken);

    /// <summary>
    /// The three ConciergeOrder calls share the same POST, 201 and CreatedDTO shape and differ only
    /// in route and command type.
    /// </summary>
    public virtual Task<CreatedDTO> ConciergeOrder_CreateCleaningAsync(CreateCleaningGatewayCommand body)
        => ConciergeOrder_CreateCleaningAsync(body, CancellationToken.None);

    public virtual Task<CreatedDTO> ConciergeOrder_CreateCleaningAsync(CreateCleaningGatewayCommand body, CancellationToken cancellationToken)
        => SendAsync<CreatedDTO>("POST", "api-gateway-service/api/v1/ConciergeOrder/CreateCleaning", body, 201, cancellationToken);

    public virtual Task<CreatedDTO> ConciergeOrder_CreateProblemAsync(CreateProblemGatewayCommand body)
        => ConciergeOrder_CreateProblemAsync(body, CancellationToken.None);

    public virtual Task<CreatedDTO> ConciergeOrder_CreateProblemAsync(CreateProblemGatewayCommand body, CancellationToken cancellationToken)
        => SendAsync<CreatedDTO>("POST", "api-gateway-service/api/v1/ConciergeOrder/CreateProblem", body, 201, cancellationToken);

    public virtual Task<CreatedDTO> ConciergeOrder_CreateManualOrderAsync(CreateManualOrderGatewayCommand body)
        => ConciergeOrder_CreateManualOrderAsync(body, CancellationToken.None);

    public virtual Task<CreatedDTO> ConciergeOrder_CreateManualOrderAsync(CreateManualOrderGatewayCommand body, CancellationToken cancellationToken)
        => SendAsync<CreatedDTO>("POST", "api-gateway-service/api/v1/ConciergeOrder/CreateManualOrder", body, 201, cancellationToken);

    /// <summary>
    /// Coupon and internal-account application carry no result, so callers get back a plain Task
    /// with no data.
    /// </summary>
    public virtual Task Coupon_ApplyAsync(ApplyCouponCommand body)
        => Coupon_ApplyAsync(body, CancellationToken.None);

    public virtual Task Coupon_ApplyAsync(ApplyCouponCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "api-gateway-service/api/v1/Coupon/Apply", body, 204, cancellationToken);

    public virtual Task InternalAccount_ApplyAsync(ApplyInternalAccountBalanceCommand body)
        => InternalAccount_ApplyAsync(body, CancellationToken.None);

    public virtual Task InternalAccount_ApplyAsync(ApplyInternalAccountBalanceCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "api-gateway-service/api/v1/InternalAccount/Apply", body, 204, cancellationToken);

    /// <summary>
    /// CreateAndConfirm is the only call here that returns a CreatedBreakfastDTO.
    /// </summary>
    public virtual Task<CreatedBreakfastDTO> ManageBasket_CreateAndConfirmAsync(CreateAndConfirmBasketGatewayComplimentaryCommand body)
        => ManageBasket_CreateAndConfirmAsync(body, CancellationToken.None);

    public virtual Task<CreatedBreakfastDTO> ManageBasket_CreateAndConfirmAsync(CreateAndConfirmBasketGatewayComplimentaryCommand body, CancellationToken cancellationToken)
        => SendAsync<CreatedBreakfastDTO>("POST", "api-gateway-service/api/v1/ManageBasket/CreateAndConfirm", body, 201, cancellationToken);

    /// <summary>
    /// Relocate is the one ManageBooking call whose command is not a Complimentary type and whose
    /// result is a RoomBookingDTO.
    /// </summary>
    public virtual Task<RoomBookingDTO> ManageBooking_RelocateAsync(RelocateBookingGatewayCommand body)
        => ManageBooking_RelocateAsync(body, CancellationToken.None);

    public virtual Task<RoomBookingDTO> ManageBooking_RelocateAsync(RelocateBookingGatewayCommand body, CancellationToken cancellationToken)
        => SendAsync<RoomBookingDTO>("PUT", "api-gateway-service/api/v1/ManageBooking/Relocate", body, 200, cancellationToken);

    /// <summary>
    /// The three Complimentary ManageBooking calls return a CreatedDTO on 200, matching their
    /// counterparts under Booking.
    /// </summary>
    public virtual Task<CreatedDTO> ManageBooking_UpgradeRoomTypeAsync(UpgradeRoomTypeBookingGatewayComplimentaryCommand body)
        => ManageBooking_UpgradeRoomTypeAsync(body, CancellationToken.None);

    public virtual Task<CreatedDTO> ManageBooking_UpgradeRoomTypeAsync(UpgradeRoomTypeBookingGatewayComplimentaryCommand body, CancellationToken cancellationToken)
        => SendAsync<CreatedDTO>("PUT", "api-gateway-service/api/v1/ManageBooking/UpgradeRoomType", body, 200, cancellationToken);

    public virtual Task<CreatedDTO> ManageBooking_EarlyCheckInAsync(EarlyCheckInGatewayComplimentaryCommand body)
        => ManageBooking_EarlyCheckInAsync(body, CancellationToken.None);

    public virtual Task<CreatedDTO> ManageBooking_EarlyCheckInAsync(EarlyCheckInGatewayComplimentaryCommand body, CancellationToken cancellationToken)
        => SendAsync<CreatedDTO>("PUT", "api-gateway-service/api/v1/ManageBooking/EarlyCheckIn", body, 200, cancellationToken);

    public virtual Task<CreatedDTO> ManageBooking_LateCheckOutAsync(LateCheckOutGatewayComplimentaryCommand body)
        => ManageBooking_LateCheckOutAsync(body, CancellationToken.None);

    public virtual Task<CreatedDTO> ManageBooking_LateCheckOutAsync(LateCheckOutGatewayComplimentaryCommand body, CancellationToken cancellationToken)
        => SendAsync<CreatedDTO>("PUT", "api-gateway-service/api/v1/ManageBooking/LateCheckOut", body, 200, cancellationToken);

    public virtual Task<CreatedDTO> ManageBreakfast_CreateAsync(CreateBreakfastGatewayComplimentaryCommand body)
        => ManageBreakfast_CreateAsync(body, CancellationToken.None);

    public virtual Task<CreatedDTO> ManageBreakfast_CreateAsync(CreateBreakfastGatewayComplimentaryCommand body, CancellationToken cancellationToken)
        => SendAsync<CreatedDTO>("POST", "api-gateway-service/api/v1/ManageBreakfast/Create", body, 201, cancellationToken);

    /// <summary>
    /// Order linking takes a single LinkOrdersGatewayCommand; which orders are linked is carried
    /// entirely in that body.
    /// </summary>
    public virtual Task<CreatedDTO> Order_LinkAsync(LinkOrdersGatewayCommand body)
        => Order_LinkAsync(body, CancellationToken.None);

    public virtual Task<CreatedDTO> Order_LinkAsync(LinkOrdersGatewayCommand body, CancellationToken cancellationToken)
        => SendAsync<CreatedDTO>("PUT", "api-gateway-service/api/v1/Order/Link", body, 200, cancellationToken);

    /// <summary>
    /// RentCell and RentCells are the single and batch forms, each with its own command type; both
    /// use PUT, expect 200 and return a CreatedDTO.
    /// </summary>
    public virtual Task<CreatedDTO> StorageBox_RentCellAsync(RentCellGatewayCommand body)
        => StorageBox_RentCellAsync(body, CancellationToken.None);

    public virtual Task<CreatedDTO> StorageBox_RentCellAsync(RentCellGatewayCommand body, CancellationToken cancellationToken)
        => SendAsync<CreatedDTO>("PUT", "api-gateway-service/api/v1/StorageBox/RentCell", body, 200, cancellationToken);

    public virtual Task<CreatedDTO> StorageBox_RentCellsAsync(RentCellsGatewayCommand body)
        => StorageBox_RentCellsAsync(body, CancellationToken.None);

    public virtual Task<CreatedDTO> StorageBox_RentCellsAsync(RentCellsGatewayCommand body, CancellationToken cancellationToken)
        => SendAsync<CreatedDTO>("PUT", "api-gateway-service/api/v1/StorageBox/RentCells", body, 200, cancellationToken);
}

public class AddingProductToBasketDTO
{
}

public class CalculatedDTO
{
}

public class ChildDTO
{
}

public class CreateManualOrderGatewayCommand
{
}

public class CreateProblemGatewayCommand
{
}

public class CreatedBreakfastDTO
{
}

/// <summary>
/// CreatedDTO is the result of most calls in this client: every POST except
/// ManageBasket_CreateAndConfirm, and every PUT except Calculate, the three RoomBookingDTO calls
/// and the two that return nothing.
/// </summary>
public class CreatedDTO
{
}

public class EarlyCheckInGatewayComplimentaryCommand
{
}

public class FileAggregateRoute
{
}

public class FileDynamicRoute
{
}

public class FileGlobalConfiguration
{
}

public class FileRoute
{
}

public class LateCheckOutBookingGatewayCommand
{
}

public class LateCheckOutGatewayComplimentaryCommand
{
}

public class LinkOrdersGatewayCommand
{
}

/// <summary>
/// RoomBookingDTO comes back from guest check-in, mass check-in and relocation.
/// </summary>
public class RoomBookingDTO
{
}

public class ShopDTO
{
}
