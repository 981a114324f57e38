using System.CodeDom.Compiler;
using System.Net.Http.Headers;
using System.Text.Json;
using System.Text.Json.Serialization;
using SOLNEMEX.Core.GatewayClient.Exceptions;

#pragma warning disable // Disable all warnings

namespace SOLNEMEX.Core.GatewayClient.Http.ApiGateway
{
    [GeneratedCode("NSwag", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial interface IApiGatewayClient
    {
        /// <returns>Создано</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<CreatedDTO> Basket_ConfirmAsync(ConfirmBasketGatewayCommand body);

        /// <returns>Создано</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<CreatedDTO> Basket_ConfirmAsync(ConfirmBasketGatewayCommand body, System.Threading.CancellationToken cancellationToken);

        /// <returns>Создано</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<CreatedDTO> Booking_CreateAsync(CreateBookingGatewayCommand body);

        /// <returns>Создано</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<CreatedDTO> Booking_CreateAsync(CreateBookingGatewayCommand body, System.Threading.CancellationToken cancellationToken);

        /// <returns>Калькулация</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<CalculatedDTO> Booking_CalculateAsync(CalculateBookingGatewayCommand body);

        /// <returns>Калькулация</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<CalculatedDTO> Booking_CalculateAsync(CalculateBookingGatewayCommand body, System.Threading.CancellationToken cancellationToken);

        /// <returns>Создано</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<CreatedDTO> Booking_ProlongAsync(ProlongBookingGatewayCommand body);

        /// <returns>Создано</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<CreatedDTO> Booking_ProlongAsync(ProlongBookingGatewayCommand body, System.Threading.CancellationToken cancellationToken);

        /// <returns>Создано</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<CreatedDTO> Booking_UpgradeRoomTypeAsync(UpgradeRoomTypeBookingGatewayCommand body);

        /// <returns>Создано</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<CreatedDTO> Booking_UpgradeRoomTypeAsync(UpgradeRoomTypeBookingGatewayCommand body, System.Threading.CancellationToken cancellationToken);

        /// <returns>Создано</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<CreatedDTO> Booking_EarlyCheckInAsync(EarlyCheckInBookingGatewayCommand body);

        /// <returns>Создано</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<CreatedDTO> Booking_EarlyCheckInAsync(EarlyCheckInBookingGatewayCommand body, System.Threading.CancellationToken cancellationToken);

        /// <returns>Создано</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<CreatedDTO> Booking_LateCheckOutAsync(LateCheckOutBookingGatewayCommand body);

        /// <returns>Создано</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<CreatedDTO> Booking_LateCheckOutAsync(LateCheckOutBookingGatewayCommand body, System.Threading.CancellationToken cancellationToken);

        /// <returns>Успешно</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<RoomBookingDTO> BookingGuest_CheckInAsync(CheckInBookingGuestGatewayCommand body);

        /// <returns>Успешно</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<RoomBookingDTO> BookingGuest_CheckInAsync(CheckInBookingGuestGatewayCommand body, System.Threading.CancellationToken cancellationToken);

        /// <returns>Успешно</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<RoomBookingDTO> BookingGuest_CheckInMassAsync(CheckInBookingGuestsGatewayCommand body);

        /// <returns>Успешно</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<RoomBookingDTO> BookingGuest_CheckInMassAsync(CheckInBookingGuestsGatewayCommand body, System.Threading.CancellationToken cancellationToken);

        /// <returns>Создано</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<CreatedDTO> Breakfast_CreateAsync(CreateBreakfastGatewayCommand body);

        /// <returns>Создано</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<CreatedDTO> Breakfast_CreateAsync(CreateBreakfastGatewayCommand body, System.Threading.CancellationToken cancellationToken);

        /// <returns>Создано</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<CreatedDTO> ConciergeOrder_CreateCleaningAsync(CreateCleaningGatewayCommand body);

        /// <returns>Создано</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<CreatedDTO> ConciergeOrder_CreateCleaningAsync(CreateCleaningGatewayCommand body, System.Threading.CancellationToken cancellationToken);

        /// <returns>Создано</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<CreatedDTO> ConciergeOrder_CreateProblemAsync(CreateProblemGatewayCommand body);

        /// <returns>Создано</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<CreatedDTO> ConciergeOrder_CreateProblemAsync(CreateProblemGatewayCommand body, System.Threading.CancellationToken cancellationToken);

        /// <returns>Создано</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<CreatedDTO> ConciergeOrder_CreateManualOrderAsync(CreateManualOrderGatewayCommand body);

        /// <returns>Создано</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<CreatedDTO> ConciergeOrder_CreateManualOrderAsync(CreateManualOrderGatewayCommand body, System.Threading.CancellationToken cancellationToken);

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Coupon_ApplyAsync(ApplyCouponCommand body);

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Coupon_ApplyAsync(ApplyCouponCommand body, System.Threading.CancellationToken cancellationToken);

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task InternalAccount_ApplyAsync(ApplyInternalAccountBalanceCommand body);

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task InternalAccount_ApplyAsync(ApplyInternalAccountBalanceCommand body, System.Threading.CancellationToken cancellationToken);

        /// <returns>Создано</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<CreatedBreakfastDTO> ManageBasket_CreateAndConfirmAsync(CreateAndConfirmBasketGatewayComplimentaryCommand body);

        /// <returns>Создано</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<CreatedBreakfastDTO> ManageBasket_CreateAndConfirmAsync(CreateAndConfirmBasketGatewayComplimentaryCommand body, System.Threading.CancellationToken cancellationToken);

        /// <returns>Успешно</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<RoomBookingDTO> ManageBooking_RelocateAsync(RelocateBookingGatewayCommand body);

        /// <returns>Успешно</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<RoomBookingDTO> ManageBooking_RelocateAsync(RelocateBookingGatewayCommand body, System.Threading.CancellationToken cancellationToken);

        /// <returns>Создано</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<CreatedDTO> ManageBooking_UpgradeRoomTypeAsync(UpgradeRoomTypeBookingGatewayComplimentaryCommand body);

        /// <returns>Создано</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<CreatedDTO> ManageBooking_UpgradeRoomTypeAsync(UpgradeRoomTypeBookingGatewayComplimentaryCommand body, System.Threading.CancellationToken cancellationToken);

        /// <returns>Создано</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<CreatedDTO> ManageBooking_EarlyCheckInAsync(EarlyCheckInGatewayComplimentaryCommand body);

        /// <returns>Создано</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<CreatedDTO> ManageBooking_EarlyCheckInAsync(EarlyCheckInGatewayComplimentaryCommand body, System.Threading.CancellationToken cancellationToken);

        /// <returns>Создано</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<CreatedDTO> ManageBooking_LateCheckOutAsync(LateCheckOutGatewayComplimentaryCommand body);

        /// <returns>Создано</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<CreatedDTO> ManageBooking_LateCheckOutAsync(LateCheckOutGatewayComplimentaryCommand body, System.Threading.CancellationToken cancellationToken);

        /// <returns>Создано</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<CreatedDTO> ManageBreakfast_CreateAsync(CreateBreakfastGatewayComplimentaryCommand body);

        /// <returns>Создано</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<CreatedDTO> ManageBreakfast_CreateAsync(CreateBreakfastGatewayComplimentaryCommand body, System.Threading.CancellationToken cancellationToken);

        /// <returns>Создано</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<CreatedDTO> Order_LinkAsync(LinkOrdersGatewayCommand body);

        /// <returns>Создано</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<CreatedDTO> Order_LinkAsync(LinkOrdersGatewayCommand body, System.Threading.CancellationToken cancellationToken);

        /// <returns>Создано</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<CreatedDTO> StorageBox_RentCellAsync(RentCellGatewayCommand body);

        /// <returns>Создано</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<CreatedDTO> StorageBox_RentCellAsync(RentCellGatewayCommand body, System.Threading.CancellationToken cancellationToken);

        /// <returns>Создано</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<CreatedDTO> StorageBox_RentCellsAsync(RentCellsGatewayCommand body);

        /// <returns>Создано</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<CreatedDTO> StorageBox_RentCellsAsync(RentCellsGatewayCommand body, System.Threading.CancellationToken cancellationToken);

    }
}

#pragma warning restore  // Enable all warnings
