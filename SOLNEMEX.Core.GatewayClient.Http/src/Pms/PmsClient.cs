using CreateHotelCommand = SOLNEMEX.Core.GatewayClient.Http.Hotel.CreateHotelCommand;

namespace SOLNEMEX.Core.GatewayClient.Http.Pms;

/// <summary>
/// Typed client for the pms service; GatewayClientBase handles the responses.
/// </summary>
public class PmsClient : GatewayClientBase, IPmsClient
{
    public PmsClient(System.Net.Http.HttpClient httpClient)
        : base(httpClient)
    {
    }

    public virtual Task Bnovo_BnovoBookingWebhookAsync(Body body)
        => Bnovo_BnovoBookingWebhookAsync(body, CancellationToken.None);

    public virtual Task Bnovo_BnovoBookingWebhookAsync(Body body, CancellationToken cancellationToken)
        => SendAsync("PUT", "pms-service/api/v1/Bnovo/BnovoBookingWebhook", body, 204, cancellationToken);

    public virtual Task<ICollection<BnovoAvailabilityDTO>> Bnovo_GetBnovoAvailabilityAsync(IEnumerable<long> roomTypeIds, System.DateOnly? from, System.DateOnly? to)
        => Bnovo_GetBnovoAvailabilityAsync(roomTypeIds, from, to, CancellationToken.None);

    public virtual Task<ICollection<BnovoAvailabilityDTO>> Bnovo_GetBnovoAvailabilityAsync(IEnumerable<long> roomTypeIds, System.DateOnly? from, System.DateOnly? to, CancellationToken cancellationToken)
        => SendAsync<ICollection<BnovoAvailabilityDTO>>("GET", "pms-service/api/v1/Bnovo/GetBnovoAvailability", null, 200, cancellationToken, ("RoomTypeIds", roomTypeIds), ("From", from), ("To", to));

    public virtual Task<ICollection<string>> Bnovo_GetBnovoBookingsToResolveAsync()
        => Bnovo_GetBnovoBookingsToResolveAsync(CancellationToken.None);

    public virtual Task<ICollection<string>> Bnovo_GetBnovoBookingsToResolveAsync(CancellationToken cancellationToken)
        => SendAsync<ICollection<string>>("GET", "pms-service/api/v1/Bnovo/GetBnovoBookingsToResolve", null, 200, cancellationToken);

    public virtual Task<ICollection<BnovoRateDTO>> Bnovo_GetBnovoRatesAsync(long? hotelId)
        => Bnovo_GetBnovoRatesAsync(hotelId, CancellationToken.None);

    public virtual Task<ICollection<BnovoRateDTO>> Bnovo_GetBnovoRatesAsync(long? hotelId, CancellationToken cancellationToken)
        => SendAsync<ICollection<BnovoRateDTO>>("GET", "pms-service/api/v1/Bnovo/GetBnovoRates", null, 200, cancellationToken, ("HotelId", hotelId));

    public virtual Task<ICollection<BnovoRateDTO>> Bnovo_GetBnovoRoomTypesAsync(long? hotelId)
        => Bnovo_GetBnovoRoomTypesAsync(hotelId, CancellationToken.None);

    public virtual Task<ICollection<BnovoRateDTO>> Bnovo_GetBnovoRoomTypesAsync(long? hotelId, CancellationToken cancellationToken)
        => SendAsync<ICollection<BnovoRateDTO>>("GET", "pms-service/api/v1/Bnovo/GetBnovoRoomTypes", null, 200, cancellationToken, ("HotelId", hotelId));

    public virtual Task<ICollection<BnovoLogDTO>> Bnovo_GetLogAsync(int? page, int? size)
        => Bnovo_GetLogAsync(page, size, CancellationToken.None);

    public virtual Task<ICollection<BnovoLogDTO>> Bnovo_GetLogAsync(int? page, int? size, CancellationToken cancellationToken)
        => SendAsync<ICollection<BnovoLogDTO>>("GET", "pms-service/api/v1/Bnovo/GetLog", null, 200, cancellationToken, ("Page", page), ("Size", size));

    public virtual Task<ICollection<string>> Bnovo_GetQueuedBookingsAsync()
        => Bnovo_GetQueuedBookingsAsync(CancellationToken.None);

    public virtual Task<ICollection<string>> Bnovo_GetQueuedBookingsAsync(CancellationToken cancellationToken)
        => SendAsync<ICollection<string>>("GET", "pms-service/api/v1/Bnovo/GetQueuedBookings", null, 200, cancellationToken);

    public virtual Task Bnovo_ResolveBookingAsync(string bookingNumber)
        => Bnovo_ResolveBookingAsync(bookingNumber, CancellationToken.None);

    public virtual Task Bnovo_ResolveBookingAsync(string bookingNumber, CancellationToken cancellationToken)
        => SendAsync("GET", "pms-service/api/v1/Bnovo/ResolveBooking", null, 204, cancellationToken, ("BookingNumber", bookingNumber));

    public virtual Task Manage_CreateHotelAsync(CreateHotelCommand body)
        => Manage_CreateHotelAsync(body, CancellationToken.None);

    public virtual Task Manage_CreateHotelAsync(CreateHotelCommand body, CancellationToken cancellationToken)
        => SendAsync("POST", "pms-service/api/v1/Manage/CreateHotel", body, 201, cancellationToken);

    public virtual Task Manage_CreateRateAsync(CreateRateCommand body)
        => Manage_CreateRateAsync(body, CancellationToken.None);

    public virtual Task Manage_CreateRateAsync(CreateRateCommand body, CancellationToken cancellationToken)
        => SendAsync("POST", "pms-service/api/v1/Manage/CreateRate", body, 201, cancellationToken);

    public virtual Task Manage_CreateRoomTypeAsync(CreateRoomTypeCommand body)
        => Manage_CreateRoomTypeAsync(body, CancellationToken.None);

    public virtual Task Manage_CreateRoomTypeAsync(CreateRoomTypeCommand body, CancellationToken cancellationToken)
        => SendAsync("POST", "pms-service/api/v1/Manage/CreateRoomType", body, 201, cancellationToken);

    public virtual Task Test_CancelBnovoBookingAsync(string bookingNumber)
        => Test_CancelBnovoBookingAsync(bookingNumber, CancellationToken.None);

    public virtual Task Test_CancelBnovoBookingAsync(string bookingNumber, CancellationToken cancellationToken)
        => SendAsync("GET", "pms-service/api/v1/Test/CancelBnovoBooking", null, 204, cancellationToken, ("BookingNumber", bookingNumber));

    public virtual Task<ICollection<string>> Test_CreateBnovoBookingAsync(CreateBnovoBookingsCommand body)
        => Test_CreateBnovoBookingAsync(body, CancellationToken.None);

    public virtual Task<ICollection<string>> Test_CreateBnovoBookingAsync(CreateBnovoBookingsCommand body, CancellationToken cancellationToken)
        => SendAsync<ICollection<string>>("POST", "pms-service/api/v1/Test/CreateBnovoBooking", body, 201, cancellationToken);
}

public class BnovoAvailabilityDTO
{
}

public class BnovoLogDTO
{
}

public class BnovoRateDTO
{
}

public class Body
{
}

public class CreateBnovoBookingsCommand
{
}

public class CreateRateCommand
{
}

public class CreateRoomTypeCommand
{
}
