using System.Text.Json;
using System.Text.Json.Serialization;

namespace SOLNEMEX.Core.GatewayClient.Http.Promo
{
    [System.CodeDom.Compiler.GeneratedCode("NSwag", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public interface IPromoClient
    {
        /// <summary>
        /// Добавления промокода в отель
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Coupon_AddToHotelAsync(AddCouponToHotelCommand body);
        /// <summary>
        /// Добавления промокода в отель
        /// </summary>
        /// <param name="cancellationToken">Propagates notification that operations should be canceled.</param>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Coupon_AddToHotelAsync(AddCouponToHotelCommand body, System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// Применение промокода
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ApplyCouponResponseDTO> Coupon_ApplyAsync(ApplyCouponCommand body);
        /// <summary>
        /// Применение промокода
        /// </summary>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ApplyCouponResponseDTO> Coupon_ApplyAsync(ApplyCouponCommand body, System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// Проверка доступности промокода
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<bool> Coupon_CheckAsync(string promoCode, long hotelId);
        /// <summary>
        /// Проверка доступности промокода
        /// </summary>
        /// <param name="cancellationToken">Propagates notification that operations should be canceled.</param>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<bool> Coupon_CheckAsync(string promoCode, long hotelId, System.Threading.CancellationToken cancellationToken);
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<string> Coupon_CreateAsync(CreateCouponCommand body);
        /// <param name="cancellationToken">Propagates notification that operations should be canceled.</param>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<string> Coupon_CreateAsync(CreateCouponCommand body, System.Threading.CancellationToken cancellationToken);
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Coupon_DeleteAsync(DeleteCouponCommand body);
        /// <param name="cancellationToken">Propagates notification that operations should be canceled.</param>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Coupon_DeleteAsync(DeleteCouponCommand body, System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// Получение промокодов
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<CouponDTO>> Coupon_GetAllAsync();
        /// <summary>
        /// Получение промокодов
        /// </summary>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<CouponDTO>> Coupon_GetAllAsync(System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// Получение промокода по номеру
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<CouponDTO> Coupon_GetByPromoCodeAsync(string promoCode);
        /// <summary>
        /// Получение промокода по номеру
        /// </summary>
        /// <param name="cancellationToken">Propagates notification that operations should be canceled.</param>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<CouponDTO> Coupon_GetByPromoCodeAsync(string promoCode, System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// Удаление промокода из отеля
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Coupon_RemoveFromHotelAsync(RemoveCouponFromHotelCommand body);
        /// <summary>
        /// Удаление промокода из отеля
        /// </summary>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Coupon_RemoveFromHotelAsync(RemoveCouponFromHotelCommand body, System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// Обновление данных промокода
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Coupon_UpdateAsync(UpdateCouponCommand body);
        /// <summary>
        /// Обновление данных промокода
        /// </summary>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Coupon_UpdateAsync(UpdateCouponCommand body, System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// Обновление даты/срока истечения промокода
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Coupon_UpdateExpiredDateAsync(UpdateCouponExpiredDateCommand body);
        /// <summary>
        /// Обновление даты/срока истечения промокода
        /// </summary>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Coupon_UpdateExpiredDateAsync(UpdateCouponExpiredDateCommand body, System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// Обновление максимального количества использований промокода
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Coupon_UpdateMaxCountAsync(UpdateCouponMaxCountCommand body);
        /// <summary>
        /// Обновление максимального количества использований промокода
        /// </summary>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Coupon_UpdateMaxCountAsync(UpdateCouponMaxCountCommand body, System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// Получение использований промокода
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<CouponHistoryDTO>> History_GetCouponHistoryAsync(string promoCode);
        /// <summary>
        /// Получение использований промокода
        /// </summary>
        /// <param name="cancellationToken">Propagates notification that operations should be canceled.</param>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<CouponHistoryDTO>> History_GetCouponHistoryAsync(string promoCode, System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// Получение истории внутреннего счёта у пользователя
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<InternalAccountHistoryDTO>> History_GetInternalAccountHistoryAsync(long guestId);
        /// <summary>
        /// Получение истории внутреннего счёта у пользователя
        /// </summary>
        /// <param name="cancellationToken">Propagates notification that operations should be canceled.</param>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<InternalAccountHistoryDTO>> History_GetInternalAccountHistoryAsync(long guestId, System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// Получение истории лояльности у пользователя
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<LoyaltyHistoryDTO>> History_GetLoyaltyHistoryAsync(long guestId);
        /// <summary>
        /// Получение истории лояльности у пользователя
        /// </summary>
        /// <param name="cancellationToken">Propagates notification that operations should be canceled.</param>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<LoyaltyHistoryDTO>> History_GetLoyaltyHistoryAsync(long guestId, System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// Аннулирование баланса внутреннего счёта
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task InternalAccount_AnnulateAsync(AnnulateInternalAccountBalanceCommand body);
        /// <summary>
        /// Аннулирование баланса внутреннего счёта
        /// </summary>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task InternalAccount_AnnulateAsync(AnnulateInternalAccountBalanceCommand body, System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// Применение внутреннего счёта при оплате
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ProcessDTO> InternalAccount_ApplyAsync(ApplyInternalAccountBalanceCommand body);
        /// <summary>
        /// Применение внутреннего счёта при оплате
        /// </summary>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ProcessDTO> InternalAccount_ApplyAsync(ApplyInternalAccountBalanceCommand body, System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// Получение внутреннего счёта пользователя
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<InternalAccountDTO> InternalAccount_GetByGuestIdAsync(long guestId);
        /// <summary>
        /// Получение внутреннего счёта пользователя
        /// </summary>
        /// <param name="cancellationToken">Propagates notification that operations should be canceled.</param>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<InternalAccountDTO> InternalAccount_GetByGuestIdAsync(long guestId, System.Threading.CancellationToken cancellationToken);
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task InternalAccount_UpdateAsync(UpdateInternalAccountBalanceCommand body);
        /// <param name="cancellationToken">Propagates notification that operations should be canceled.</param>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task InternalAccount_UpdateAsync(UpdateInternalAccountBalanceCommand body, System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// Получение уровня лояльности у пользователя
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<LoyaltyDTO> Loyalty_GetByGuestIdAsync(long guestId);
        /// <summary>
        /// Получение уровня лояльности у пользователя
        /// </summary>
        /// <param name="cancellationToken">Propagates notification that operations should be canceled.</param>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<LoyaltyDTO> Loyalty_GetByGuestIdAsync(long guestId, System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// Получение настроек уровня лояльности
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<LoyaltyLevelOptionsDTO> Loyalty_GetLoyaltyLevelOptionsAsync(LoyaltyLevel? level);
        /// <summary>
        /// Получение настроек уровня лояльности
        /// </summary>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<LoyaltyLevelOptionsDTO> Loyalty_GetLoyaltyLevelOptionsAsync(LoyaltyLevel? level, System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// Обновление уровня лояльности у пользователя
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Loyalty_UpdateLoyaltyLevelByGuestIdAsync(UpdateLoyaltyLevelByGuestIdCommand body);
        /// <summary>
        /// Обновление уровня лояльности у пользователя
        /// </summary>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Loyalty_UpdateLoyaltyLevelByGuestIdAsync(UpdateLoyaltyLevelByGuestIdCommand body, System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// Обновление настроек уровня лояльности
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Loyalty_UpdateLoyaltyLevelOptionsAsync(UpdateLoyaltyLevelOptionsCommand body);
        /// <summary>
        /// Обновление настроек уровня лояльности
        /// </summary>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Loyalty_UpdateLoyaltyLevelOptionsAsync(UpdateLoyaltyLevelOptionsCommand body, System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// Получение списка операций пользователя
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<TransactionHistoryDTO>> TransactionHistory_GetByGuestIdAsync(long guestId);
        /// <summary>
        /// Получение списка операций пользователя
        /// </summary>
        /// <param name="cancellationToken">Propagates notification that operations should be canceled.</param>
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<TransactionHistoryDTO>> TransactionHistory_GetByGuestIdAsync(long guestId, System.Threading.CancellationToken cancellationToken);
    }
}
