/*
 * Exposes one sigur-service route. Sigur_OpenDoorAsync sends the nullable hotel id as the
 * "HotelId" pair of a bodiless GET with 204, through GatewayClientBase.SendAsync. Its short
 * overload supplies CancellationToken.None.
 */
namespace SOLNEMEX.Core.GatewayClient.Http.Sigur;

/// <summary>
/// Typed client for the sigur service; GatewayClientBase handles the responses.
/// </summary>
public class SigurClient : GatewayClientBase, ISigurClient
{
    public SigurClient(System.Net.Http.HttpClient httpClient)
        : base(httpClient)
    {
    }

    public virtual Task Sigur_OpenDoorAsync(long? hotelId)
        => Sigur_OpenDoorAsync(hotelId, CancellationToken.None);

    public virtual Task Sigur_OpenDoorAsync(long? hotelId, CancellationToken cancellationToken)
        => SendAsync("GET", "sigur-service/api/v1/Sigur/OpenDoor", null, 204, cancellationToken, ("HotelId", hotelId));
}
