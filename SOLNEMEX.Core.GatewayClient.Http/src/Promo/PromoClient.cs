/*
 * Wraps each promo-service route that the gateway exposes in a pair of async methods: a short
 * overload that supplies CancellationToken.None, and a full overload that makes the call. The full
 * overload passes GatewayClientBase.SendAsync the HTTP verb, the gateway-relative path, the
 * request body or null, the status code for a successful call, the token and any named parameters.
 * All sending and response handling therefore lives in the base class. Routes that pass 204 use
 * the untyped SendAsync and yield only a Task. The other routes name the result type that
 * SendAsync returns. The command and DTO classes at the end of the file declare no members of
 * their own.
 */
namespace SOLNEMEX.Core.GatewayClient.Http.Promo;

/// <summary>
/// Typed client for the promo service; GatewayClientBase handles the responses.
/// </summary>
public class PromoClient : GatewayClientBase, IPromoClient
{
    /// <summary>
    /// Takes the HttpClient as given and hands it to GatewayClientBase. This class keeps no state
    /// of its own, and every path below is relative, so each call depends on how that client was
    /// configured.
    /// </summary>
    public PromoClient(System.Net.Http.HttpClient httpClient)
        : base(httpClient)
    {
    }

    /// <summary>
    /// Every short overload has this shape: it forwards to the full overload with
    /// CancellationToken.None, so the caller cannot cancel a call started this way. The methods are
    /// virtual, so a subclass can replace the handling of a single route without touching the
    /// others.
    /// </summary>
    public virtual Task Coupon_AddToHotelAsync(AddCouponToHotelCommand body)
        => Coupon_AddToHotelAsync(body, CancellationToken.None);

    /// <summary>
    /// AddToHotel is a PUT with a body and passes 204, so it goes through the untyped SendAsync and
    /// the returned Task carries no value.
    /// </summary>
    public virtual Task Coupon_AddToHotelAsync(AddCouponToHotelCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "promo-service/api/v1/Coupon/AddToHotel", body, 204, cancellationToken);

    public virtual Task<ApplyCouponResponseDTO> Coupon_ApplyAsync(ApplyCouponCommand body)
        => Coupon_ApplyAsync(body, CancellationToken.None);

    /// <summary>
    /// Apply is also a PUT, but it passes 200 and asks SendAsync for an ApplyCouponResponseDTO.
    /// </summary>
    public virtual Task<ApplyCouponResponseDTO> Coupon_ApplyAsync(ApplyCouponCommand body, CancellationToken cancellationToken)
        => SendAsync<ApplyCouponResponseDTO>("PUT", "promo-service/api/v1/Coupon/Apply", body, 200, cancellationToken);

    public virtual Task<bool> Coupon_CheckAsync(string promoCode, long hotelId)
        => Coupon_CheckAsync(promoCode, hotelId, CancellationToken.None);

    /// <summary>
    /// Sends no body; the code and hotel id travel as named pairs. For example,
    /// Coupon_CheckAsync("SUMMER", 12) passes ("PromoCode", "SUMMER") and ("HotelId", 12), and the
    /// answer is read as a bool.
    /// </summary>
    public virtual Task<bool> Coupon_CheckAsync(string promoCode, long hotelId, CancellationToken cancellationToken)
        => SendAsync<bool>("GET", "promo-service/api/v1/Coupon/Check", null, 200, cancellationToken, ("PromoCode", promoCode), ("HotelId", hotelId));

    public virtual Task<string> Coupon_CreateAsync(CreateCouponCommand body)
        => Coupon_CreateAsync(body, CancellationToken.None);

    /// <summary>
    /// Create is the only POST in this client. It pairs with status 201 and types its result as a
    /// string.
    /// </summary>
    public virtual Task<string> Coupon_CreateAsync(CreateCouponCommand body, CancellationToken cancellationToken)
        => SendAsync<string>("POST", "promo-service/api/v1/Coupon/Create", body, 201, cancellationToken);

    public virtual Task Coupon_DeleteAsync(DeleteCouponCommand body)
        => Coupon_DeleteAsync(body, CancellationToken.None);

    /// <summary>
    /// Delete sends its command as the body of a DELETE request rather than as named parameters.
    /// </summary>
    public virtual Task Coupon_DeleteAsync(DeleteCouponCommand body, CancellationToken cancellationToken)
        => SendAsync("DELETE", "promo-service/api/v1/Coupon/Delete", body, 204, cancellationToken);

    public virtual Task<ICollection<CouponDTO>> Coupon_GetAllAsync()
        => Coupon_GetAllAsync(CancellationToken.None);

    /// <summary>
    /// GetAll takes no input besides the token, so SendAsync receives neither a body nor any pairs.
    /// </summary>
    public virtual Task<ICollection<CouponDTO>> Coupon_GetAllAsync(CancellationToken cancellationToken)
        => SendAsync<ICollection<CouponDTO>>("GET", "promo-service/api/v1/Coupon/GetAll", null, 200, cancellationToken);

    public virtual Task<CouponDTO> Coupon_GetByPromoCodeAsync(string promoCode)
        => Coupon_GetByPromoCodeAsync(promoCode, CancellationToken.None);

    public virtual Task<CouponDTO> Coupon_GetByPromoCodeAsync(string promoCode, CancellationToken cancellationToken)
        => SendAsync<CouponDTO>("GET", "promo-service/api/v1/Coupon/GetByPromoCode", null, 200, cancellationToken, ("PromoCode", promoCode));

    public virtual Task Coupon_RemoveFromHotelAsync(RemoveCouponFromHotelCommand body)
        => Coupon_RemoveFromHotelAsync(body, CancellationToken.None);

    /// <summary>
    /// Removing a coupon from a hotel uses PUT with a command body, the same shape as adding it,
    /// rather than DELETE.
    /// </summary>
    public virtual Task Coupon_RemoveFromHotelAsync(RemoveCouponFromHotelCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "promo-service/api/v1/Coupon/RemoveFromHotel", body, 204, cancellationToken);

    public virtual Task Coupon_UpdateAsync(UpdateCouponCommand body)
        => Coupon_UpdateAsync(body, CancellationToken.None);

    /// <summary>
    /// Update, UpdateExpiredDate and UpdateMaxCount each have their own command type and path, and
    /// all are PUT with 204. Changing one of them leaves the other two as they are.
    /// </summary>
    public virtual Task Coupon_UpdateAsync(UpdateCouponCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "promo-service/api/v1/Coupon/Update", body, 204, cancellationToken);

    public virtual Task Coupon_UpdateExpiredDateAsync(UpdateCouponExpiredDateCommand body)
        => Coupon_UpdateExpiredDateAsync(body, CancellationToken.None);

    public virtual Task Coupon_UpdateExpiredDateAsync(UpdateCouponExpiredDateCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "promo-service/api/v1/Coupon/UpdateExpiredDate", body, 204, cancellationToken);

    public virtual Task Coupon_UpdateMaxCountAsync(UpdateCouponMaxCountCommand body)
        => Coupon_UpdateMaxCountAsync(body, CancellationToken.None);

    public virtual Task Coupon_UpdateMaxCountAsync(UpdateCouponMaxCountCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "promo-service/api/v1/Coupon/UpdateMaxCount", body, 204, cancellationToken);

    public virtual Task<ICollection<CouponHistoryDTO>> History_GetCouponHistoryAsync(string promoCode)
        => History_GetCouponHistoryAsync(promoCode, CancellationToken.None);

    /// <summary>
    /// This history read is keyed by promo code, while the two that follow are keyed by guest id.
    /// The pair name written here, "PromoCode" or "GuestId", is the name the route receives.
    /// </summary>
    public virtual Task<ICollection<CouponHistoryDTO>> History_GetCouponHistoryAsync(string promoCode, CancellationToken cancellationToken)
        => SendAsync<ICollection<CouponHistoryDTO>>("GET", "promo-service/api/v1/History/GetCouponHistory", null, 200, cancellationToken, ("PromoCode", promoCode));

    public virtual Task<ICollection<InternalAccountHistoryDTO>> History_GetInternalAccountHistoryAsync(long guestId)
        => History_GetInternalAccountHistoryAsync(guestId, CancellationToken.None);

    /// <summary>
    /// The guest id is a non-nullable long, so a value is always supplied for the "GuestId" pair.
    /// </summary>
    public virtual Task<ICollection<InternalAccountHistoryDTO>> History_GetInternalAccountHistoryAsync(long guestId, CancellationToken cancellationToken)
        => SendAsync<ICollection<InternalAccountHistoryDTO>>("GET", "promo-service/api/v1/History/GetInternalAccountHistory", null, 200, cancellationToken, ("GuestId", guestId));

    public virtual Task<ICollection<LoyaltyHistoryDTO>> History_GetLoyaltyHistoryAsync(long guestId)
        => History_GetLoyaltyHistoryAsync(guestId, CancellationToken.None);

    public virtual Task<ICollection<LoyaltyHistoryDTO>> History_GetLoyaltyHistoryAsync(long guestId, CancellationToken cancellationToken)
        => SendAsync<ICollection<LoyaltyHistoryDTO>>("GET", "promo-service/api/v1/History/GetLoyaltyHistory", null, 200, cancellationToken, ("GuestId", guestId));

    public virtual Task InternalAccount_AnnulateAsync(AnnulateInternalAccountBalanceCommand body)
        => InternalAccount_AnnulateAsync(body, CancellationToken.None);

    public virtual Task InternalAccount_AnnulateAsync(AnnulateInternalAccountBalanceCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "promo-service/api/v1/InternalAccount/Annulate", body, 204, cancellationToken);

    public virtual Task<ProcessDTO> InternalAccount_ApplyAsync(ApplyInternalAccountBalanceCommand body)
        => InternalAccount_ApplyAsync(body, CancellationToken.None);

    /// <summary>
    /// Apply on the internal account passes 200 and reads back a ProcessDTO. Annulate and Update on
    /// the same account pass 204 and return nothing.
    /// </summary>
    public virtual Task<ProcessDTO> InternalAccount_ApplyAsync(ApplyInternalAccountBalanceCommand body, CancellationToken cancellationToken)
        => SendAsync<ProcessDTO>("PUT", "promo-service/api/v1/InternalAccount/Apply", body, 200, cancellationToken);

    public virtual Task<InternalAccountDTO> InternalAccount_GetByGuestIdAsync(long guestId)
        => InternalAccount_GetByGuestIdAsync(guestId, CancellationToken.None);

    public virtual Task<InternalAccountDTO> InternalAccount_GetByGuestIdAsync(long guestId, CancellationToken cancellationToken)
        => SendAsync<InternalAccountDTO>("GET", "promo-service/api/v1/InternalAccount/GetByGuestId", null, 200, cancellationToken, ("GuestId", guestId));

    public virtual Task InternalAccount_UpdateAsync(UpdateInternalAccountBalanceCommand body)
        => InternalAccount_UpdateAsync(body, CancellationToken.None);

    /// <summary>
    /// Balance changes all go through PUT with a command body. Only Apply, above, yields a result.
    /// </summary>
    public virtual Task InternalAccount_UpdateAsync(UpdateInternalAccountBalanceCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "promo-service/api/v1/InternalAccount/Update", body, 204, cancellationToken);

    public virtual Task<LoyaltyDTO> Loyalty_GetByGuestIdAsync(long guestId)
        => Loyalty_GetByGuestIdAsync(guestId, CancellationToken.None);

    /// <summary>
    /// Loyalty and internal-account lookups share the same GET shape, with a single "GuestId" pair
    /// and 200, but they read back different DTO types.
    /// </summary>
    public virtual Task<LoyaltyDTO> Loyalty_GetByGuestIdAsync(long guestId, CancellationToken cancellationToken)
        => SendAsync<LoyaltyDTO>("GET", "promo-service/api/v1/Loyalty/GetByGuestId", null, 200, cancellationToken, ("GuestId", guestId));

    public virtual Task<LoyaltyLevelOptionsDTO> Loyalty_GetLoyaltyLevelOptionsAsync(LoyaltyLevel? level)
        => Loyalty_GetLoyaltyLevelOptionsAsync(level, CancellationToken.None);

    /// <summary>
    /// The nullable level is handed to SendAsync unchanged as the "Level" pair. This method neither
    /// checks it nor supplies a default.
    /// </summary>
    public virtual Task<LoyaltyLevelOptionsDTO> Loyalty_GetLoyaltyLevelOptionsAsync(LoyaltyLevel? level, CancellationToken cancellationToken)
        => SendAsync<LoyaltyLevelOptionsDTO>("GET", "promo-service/api/v1/Loyalty/GetLoyaltyLevelOptions", null, 200, cancellationToken, ("Level", level));

    public virtual Task Loyalty_UpdateLoyaltyLevelByGuestIdAsync(UpdateLoyaltyLevelByGuestIdCommand body)
        => Loyalty_UpdateLoyaltyLevelByGuestIdAsync(body, CancellationToken.None);

    /// <summary>
    /// This update carries the guest inside the command body, unlike the GetByGuestId reads, which
    /// pass "GuestId" as a named pair.
    /// </summary>
    public virtual Task Loyalty_UpdateLoyaltyLevelByGuestIdAsync(UpdateLoyaltyLevelByGuestIdCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "promo-service/api/v1/Loyalty/UpdateLoyaltyLevelByGuestId", body, 204, cancellationToken);

    public virtual Task Loyalty_UpdateLoyaltyLevelOptionsAsync(UpdateLoyaltyLevelOptionsCommand body)
        => Loyalty_UpdateLoyaltyLevelOptionsAsync(body, CancellationToken.None);

    public virtual Task Loyalty_UpdateLoyaltyLevelOptionsAsync(UpdateLoyaltyLevelOptionsCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "promo-service/api/v1/Loyalty/UpdateLoyaltyLevelOptions", body, 204, cancellationToken);

    public virtual Task<ICollection<TransactionHistoryDTO>> TransactionHistory_GetByGuestIdAsync(long guestId)
        => TransactionHistory_GetByGuestIdAsync(guestId, CancellationToken.None);

    /// <summary>
    /// Transaction history follows the same GET shape and reads back a collection of
    /// TransactionHistoryDTO.
    /// </summary>
    public virtual Task<ICollection<TransactionHistoryDTO>> TransactionHistory_GetByGuestIdAsync(long guestId, CancellationToken cancellationToken)
        => SendAsync<ICollection<TransactionHistoryDTO>>("GET", "promo-service/api/v1/TransactionHistory/GetByGuestId", null, 200, cancellationToken, ("GuestId", guestId));
}

public class AnnulateInternalAccountBalanceCommand
{
}

public class ApplyCouponResponseDTO
{
}

public class CreateCouponCommand
{
}

public class DeleteCouponCommand
{
}

public class InternalAccountDTO
{
}

public class InternalAccountHistoryDTO
{
}

public class LoyaltyBonus
{
}

public class LoyaltyHistoryDTO
{
}

public enum LoyaltyLevel
{
}

public class LoyaltyLevelOptionsDTO
{
}

public class ProcessDTO
{
}

public class TransactionHistoryDTO
{
}

public class UpdateCouponCommand
{
}

public class UpdateCouponExpiredDateCommand
{
}

public class UpdateCouponMaxCountCommand
{
}

public class UpdateInternalAccountBalanceCommand
{
}

public class UpdateLoyaltyLevelByGuestIdCommand
{
}
