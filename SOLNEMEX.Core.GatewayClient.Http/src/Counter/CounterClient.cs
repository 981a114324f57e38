namespace SOLNEMEX.Core.GatewayClient.Http.Counter;

/// <summary>
/// Typed client for the counter service; GatewayClientBase handles the responses.
/// </summary>
public class CounterClient : GatewayClientBase, ICounterClient
{
    public CounterClient(System.Net.Http.HttpClient httpClient)
        : base(httpClient)
    {
    }

    public virtual Task<RoomDTO> Manage_GetCountsByBookingIdAsync(long bookingId)
        => Manage_GetCountsByBookingIdAsync(bookingId, CancellationToken.None);

    /// <summary>
    /// bookingId is non-nullable, so a value is always passed, even 0.
    /// </summary>
    public virtual Task<RoomDTO> Manage_GetCountsByBookingIdAsync(long bookingId, CancellationToken cancellationToken)
        => SendAsync<RoomDTO>("GET", "counter-service/api/v1/Manage/GetCountsByBookingId", null, 200, cancellationToken, ("BookingId", bookingId));

    public virtual Task Manage_ResetByRoomIdAsync(ResetByRoomIdCommand body)
        => Manage_ResetByRoomIdAsync(body, CancellationToken.None);

    /// <summary>
    /// Returns no body to the caller; passes 204 like the other commands here.
    /// </summary>
    public virtual Task Manage_ResetByRoomIdAsync(ResetByRoomIdCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "counter-service/api/v1/Manage/ResetByRoomId", body, 204, cancellationToken);

    public virtual Task MegaCount_WebhookHandlerAsync(MegaCountWebhookCommand body)
        => MegaCount_WebhookHandlerAsync(body, CancellationToken.None);

    /// <summary>
    /// Forwards the webhook payload as a PUT and gives the caller no result.
    /// </summary>
    public virtual Task MegaCount_WebhookHandlerAsync(MegaCountWebhookCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "counter-service/api/v1/MegaCount/WebhookHandler", body, 204, cancellationToken);
}

public class MegaCountWebhookCommand
{
}

public class ResetByRoomIdCommand
{
}

public class RoomDTO
{
}
