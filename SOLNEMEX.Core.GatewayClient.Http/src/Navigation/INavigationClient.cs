using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Http.Features;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using Microsoft.Net.Http.Headers;
using System.Net.Http.Json;
using System.Net.Mime;
using System.Runtime.CompilerServices;
using System.Text.Json;

namespace SOLNEMEX.Core.GatewayClient.Http.Navigation
{
    [System.CodeDom.Compiler.GeneratedCode("NSwag", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public interface INavigationClient
    {
        System.Threading.Tasks.Task Color_AddToHotelAsync(AddColorsToHotelCommand body);

        /// <param name="cancellationToken">A cancellation token that can be used to cancel the operation.</param>
        System.Threading.Tasks.Task Color_AddToHotelAsync(AddColorsToHotelCommand body, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<long> Color_CreateAsync(CreateColorCommand body);

        /// <param name="cancellationToken">A cancellation token that can be used to cancel the operation.</param>
        System.Threading.Tasks.Task<long> Color_CreateAsync(CreateColorCommand body, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task Color_DeleteAsync(DeleteColorCommand body);

        /// <param name="cancellationToken">A cancellation token that can be used to cancel the operation.</param>
        System.Threading.Tasks.Task Color_DeleteAsync(DeleteColorCommand body, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<ColorDTO>> Color_GetByHotelIdAsync(long? hotelId);

        /// <param name="cancellationToken">A cancellation token that can be used to cancel the operation.</param>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<ColorDTO>> Color_GetByHotelIdAsync(long? hotelId, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<ColorDTO> Color_GetByIdAsync(long? colorId);

        /// <param name="cancellationToken">A cancellation token that can be used to cancel the operation.</param>
        System.Threading.Tasks.Task<ColorDTO> Color_GetByIdAsync(long? colorId, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<ColorDTO>> Color_GetReadyByHotelIdAsync(long? hotelId);

        /// <param name="cancellationToken">A cancellation token that can be used to cancel the operation.</param>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<ColorDTO>> Color_GetReadyByHotelIdAsync(long? hotelId, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task Color_RemoveFromHotelAsync(RemoveColorsFromHotelCommand body);

        /// <param name="cancellationToken">A cancellation token that can be used to cancel the operation.</param>
        System.Threading.Tasks.Task Color_RemoveFromHotelAsync(RemoveColorsFromHotelCommand body, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task Color_UpdateAsync(UpdateColorCommand body);

        /// <param name="cancellationToken">A cancellation token that can be used to cancel the operation.</param>
        System.Threading.Tasks.Task Color_UpdateAsync(UpdateColorCommand body, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<long> Controller_CreateAsync(CreateControllerCommand body);

        /// <param name="cancellationToken">A cancellation token that can be used to cancel the operation.</param>
        System.Threading.Tasks.Task<long> Controller_CreateAsync(CreateControllerCommand body, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task Controller_DeleteAsync(DeleteControllerCommand body);

        /// <param name="cancellationToken">A cancellation token that can be used to cancel the operation.</param>
        System.Threading.Tasks.Task Controller_DeleteAsync(DeleteControllerCommand body, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<ControllerDTO>> Controller_GetByHotelIdAsync(long? hotelId);

        /// <param name="cancellationToken">A cancellation token that can be used to cancel the operation.</param>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<ControllerDTO>> Controller_GetByHotelIdAsync(long? hotelId, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<ControllerDTO> Controller_GetByIdAsync(long? controllerId);

        /// <param name="cancellationToken">A cancellation token that can be used to cancel the operation.</param>
        System.Threading.Tasks.Task<ControllerDTO> Controller_GetByIdAsync(long? controllerId, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task Controller_UpdateAsync(UpdateControllerCommand body);

        /// <param name="cancellationToken">A cancellation token that can be used to cancel the operation.</param>
        System.Threading.Tasks.Task Controller_UpdateAsync(UpdateControllerCommand body, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<long> Navigation_CreateAsync(CreateNavigationCommand body);

        /// <param name="cancellationToken">A cancellation token that can be used to cancel the operation.</param>
        System.Threading.Tasks.Task<long> Navigation_CreateAsync(CreateNavigationCommand body, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task Navigation_DeleteAsync(DeleteNavigationCommand body);

        /// <param name="cancellationToken">A cancellation token that can be used to cancel the operation.</param>
        System.Threading.Tasks.Task Navigation_DeleteAsync(DeleteNavigationCommand body, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task Navigation_DeleteByHotelIdAsync(DeleteNavigationByHotelIdCommand body);

        /// <param name="cancellationToken">A cancellation token that can be used to cancel the operation.</param>
        System.Threading.Tasks.Task Navigation_DeleteByHotelIdAsync(DeleteNavigationByHotelIdCommand body, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<NavigationDTO> Navigation_GetByIdAsync(long? navigationId);

        /// <param name="cancellationToken">A cancellation token that can be used to cancel the operation.</param>
        System.Threading.Tasks.Task<NavigationDTO> Navigation_GetByIdAsync(long? navigationId, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<NavigationDTO> Navigation_GetByRoomIdAsync(long? roomId);

        /// <param name="cancellationToken">A cancellation token that can be used to cancel the operation.</param>
        System.Threading.Tasks.Task<NavigationDTO> Navigation_GetByRoomIdAsync(long? roomId, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<long> NavigationOption_CreateAsync(CreateNavigationOptionCommand body);

        /// <param name="cancellationToken">A cancellation token that can be used to cancel the operation.</param>
        System.Threading.Tasks.Task<long> NavigationOption_CreateAsync(CreateNavigationOptionCommand body, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task NavigationOption_DeleteAsync(DeleteNavigationOptionCommand body);

        /// <param name="cancellationToken">A cancellation token that can be used to cancel the operation.</param>
        System.Threading.Tasks.Task NavigationOption_DeleteAsync(DeleteNavigationOptionCommand body, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<NavigationOptionDTO> NavigationOption_GetByIdAsync(long? navigationOptionId);

        /// <param name="cancellationToken">A cancellation token that can be used to cancel the operation.</param>
        System.Threading.Tasks.Task<NavigationOptionDTO> NavigationOption_GetByIdAsync(long? navigationOptionId, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<NavigationOptionDTO>> NavigationOption_GetByRoomIdAsync(long? roomId);

        /// <param name="cancellationToken">A cancellation token that can be used to cancel the operation.</param>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<NavigationOptionDTO>> NavigationOption_GetByRoomIdAsync(long? roomId, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task NavigationOption_UpdateAsync(UpdateNavigationOptionCommand body);

        /// <param name="cancellationToken">A cancellation token that can be used to cancel the operation.</param>
        System.Threading.Tasks.Task NavigationOption_UpdateAsync(UpdateNavigationOptionCommand body, System.Threading.CancellationToken cancellationToken);
    }
}
