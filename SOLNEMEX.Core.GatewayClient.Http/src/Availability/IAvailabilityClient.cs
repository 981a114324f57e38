using System.CodeDom.Compiler;
using System.Net.Http.Headers;
using System.Text.Json;
using System.Text.Json.Serialization;
using SOLNEMEX.Core.GatewayClient.Exceptions;

#pragma warning disable // Disable all warnings

namespace SOLNEMEX.Core.GatewayClient.Http.Availability
{
    using AvailabilityDTO = SOLNEMEX.Core.GatewayClient.Http.DataWall.AvailabilityDTO;
    [GeneratedCode("NSwag", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial interface IAvailabilityClient
    {
        /// <returns>Доступность</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<RoomTypeAvailabilityDTO>> Availability_GetAvailabilitiesAsync(System.Collections.Generic.IEnumerable<long> roomTypeIds, System.DateOnly from, System.DateOnly to);

        /// <returns>Доступность</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<RoomTypeAvailabilityDTO>> Availability_GetAvailabilitiesAsync(System.Collections.Generic.IEnumerable<long> roomTypeIds, System.DateOnly from, System.DateOnly to, System.Threading.CancellationToken cancellationToken);

        /// <returns>Доступность</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<bool> Availability_GetAvailabilityAsync(long roomTypeId, System.DateOnly from, System.DateOnly to);

        /// <returns>Доступность</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<bool> Availability_GetAvailabilityAsync(long roomTypeId, System.DateOnly from, System.DateOnly to, System.Threading.CancellationToken cancellationToken);

        /// <returns>Доступность</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<AvailabilityDTO>> Availability_GetByDateAsync(System.Collections.Generic.IEnumerable<long> roomTypeIds, System.DateOnly from, System.DateOnly to);

        /// <returns>Доступность</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<AvailabilityDTO>> Availability_GetByDateAsync(System.Collections.Generic.IEnumerable<long> roomTypeIds, System.DateOnly from, System.DateOnly to, System.Threading.CancellationToken cancellationToken);

        /// <returns>Доступность</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<MaxProlongDateResponseDTO> Availability_GetMaxProlongDateAsync(long roomTypeId, System.DateOnly from);

        /// <returns>Доступность</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<MaxProlongDateResponseDTO> Availability_GetMaxProlongDateAsync(long roomTypeId, System.DateOnly from, System.Threading.CancellationToken cancellationToken);

        /// <returns>Доступность</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Availability_UpdateAsync(UpdateAvailabilityCommand body);

        /// <returns>Доступность</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Availability_UpdateAsync(UpdateAvailabilityCommand body, System.Threading.CancellationToken cancellationToken);
    }
}

#pragma warning restore  // Enable all warnings
