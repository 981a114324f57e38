/*
 * Wraps the availability endpoints of the gateway as typed async calls. Every method is a one-line
 * forward to SendAsync from GatewayClientBase, passing the HTTP verb, a path relative to the
 * client's base address, an optional body, the single status code that counts as success, the
 * token, and query parameters as name and value pairs. Each operation has an overload without a
 * token that passes CancellationToken.None. The alias makes GetByDate return the DataWall
 * AvailabilityDTO, not a type of this namespace.
 */
using AvailabilityDTO = SOLNEMEX.Core.GatewayClient.Http.DataWall.AvailabilityDTO;

namespace SOLNEMEX.Core.GatewayClient.Http.Availability;

/// <summary>
/// Typed client for the availability service; GatewayClientBase handles the responses.
/// </summary>
public class AvailabilityClient : GatewayClientBase, IAvailabilityClient
{
    /// <summary>
    /// The client is handed to the base class; when it comes from AddCoreHttpClients it already
    /// carries the gateway base address, the JSON headers and the delegating handler.
    /// </summary>
    public AvailabilityClient(System.Net.Http.HttpClient httpClient)
        : base(httpClient)
    {
    }

    public virtual Task<ICollection<RoomTypeAvailabilityDTO>> Availability_GetAvailabilitiesAsync(IEnumerable<long> roomTypeIds, System.DateOnly from, System.DateOnly to)
        => Availability_GetAvailabilitiesAsync(roomTypeIds, from, to, CancellationToken.None);

    /// <summary>
    /// The sequence and both dates go into the query string as RoomTypeIds, From and To; how they
    /// are rendered is up to SendAsync, and only a 200 response is accepted.
    /// </summary>
    public virtual Task<ICollection<RoomTypeAvailabilityDTO>> Availability_GetAvailabilitiesAsync(IEnumerable<long> roomTypeIds, System.DateOnly from, System.DateOnly to, CancellationToken cancellationToken)
        => SendAsync<ICollection<RoomTypeAvailabilityDTO>>("GET", "availability-service/api/v1/Availability/GetAvailabilities", null, 200, cancellationToken, ("RoomTypeIds", roomTypeIds), ("From", from), ("To", to));

    public virtual Task<bool> Availability_GetAvailabilityAsync(long roomTypeId, System.DateOnly from, System.DateOnly to)
        => Availability_GetAvailabilityAsync(roomTypeId, from, to, CancellationToken.None);

    /// <summary>
    /// The singular RoomTypeId name differs from the plural one above, so the two calls are not
    /// interchangeable on the wire.
    /// </summary>
    public virtual Task<bool> Availability_GetAvailabilityAsync(long roomTypeId, System.DateOnly from, System.DateOnly to, CancellationToken cancellationToken)
        => SendAsync<bool>("GET", "availability-service/api/v1/Availability/GetAvailability", null, 200, cancellationToken, ("RoomTypeId", roomTypeId), ("From", from), ("To", to));

    public virtual Task<ICollection<AvailabilityDTO>> Availability_GetByDateAsync(IEnumerable<long> roomTypeIds, System.DateOnly from, System.DateOnly to)
        => Availability_GetByDateAsync(roomTypeIds, from, to, CancellationToken.None);

    public virtual Task<ICollection<AvailabilityDTO>> Availability_GetByDateAsync(IEnumerable<long> roomTypeIds, System.DateOnly from, System.DateOnly to, CancellationToken cancellationToken)
        => SendAsync<ICollection<AvailabilityDTO>>("GET", "availability-service/api/v1/Availability/GetByDate", null, 200, cancellationToken, ("RoomTypeIds", roomTypeIds), ("From", from), ("To", to));

    public virtual Task<MaxProlongDateResponseDTO> Availability_GetMaxProlongDateAsync(long roomTypeId, System.DateOnly from)
        => Availability_GetMaxProlongDateAsync(roomTypeId, from, CancellationToken.None);

    /// <summary>
    /// Only the start date is sent; the service decides how far the stay can go.
    /// </summary>
    public virtual Task<MaxProlongDateResponseDTO> Availability_GetMaxProlongDateAsync(long roomTypeId, System.DateOnly from, CancellationToken cancellationToken)
        => SendAsync<MaxProlongDateResponseDTO>("GET", "availability-service/api/v1/Availability/GetMaxProlongDate", null, 200, cancellationToken, ("RoomTypeId", roomTypeId), ("From", from));

    public virtual Task Availability_UpdateAsync(UpdateAvailabilityCommand body)
        => Availability_UpdateAsync(body, CancellationToken.None);

    /// <summary>
    /// PUT with the command as body; success is 204, so no response payload is read.
    /// </summary>
    public virtual Task Availability_UpdateAsync(UpdateAvailabilityCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "availability-service/api/v1/Availability/Update", body, 204, cancellationToken);
}

/// <summary>
/// Declares no members, so it carries no values of its own.
/// </summary>
public class MaxProlongDateResponseDTO
{
}

public class RoomTypeAvailabilityDTO
{
}

public class UpdateAvailabilityCommand
{
}
