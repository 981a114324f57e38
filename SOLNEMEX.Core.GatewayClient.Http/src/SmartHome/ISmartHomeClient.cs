namespace SOLNEMEX.Core.GatewayClient.Http.SmartHome
{
    #pragma warning disable 108 // Disable "CS0108 '{derivedDto}.ToJson()' hides inherited member '{dtoBase}.ToJson()'. Use the new keyword if hiding was intended."
    #pragma warning disable 114 // Disable "CS0114 '{derivedDto}.RaisePropertyChanged(String)' hides inherited member 'dtoBase.RaisePropertyChanged(String)'. To make the current member override that implementation, add the override keyword. Otherwise add the new keyword."
    #pragma warning disable 472 // Disable "CS0472 The result of the expression is always 'false' since a value of type 'Int32' is never equal to 'null' of type 'Int32?'
    #pragma warning disable 618 // Disable "CS0618 '{derivedDto}.AdditionalPropertiesDictionary' is obsolete: 'This property is obsolete. Use AdditionalProperties instead.'"
    #pragma warning disable 649 // Disable "CS0649 Field is never assigned to, and will always have its default value null"
    #pragma warning disable 1573 // Disable "CS1573 Parameter '...' has no matching param tag in the XML comment for ...
    #pragma warning disable 1591 // Disable "CS1591 Missing XML comment for publicly visible type or member ..."
    #pragma warning disable 8073 // Disable "CS8073 The result of the expression is always 'false' since a value of type 'T' is never equal to 'null' of type 'T?'"
    #pragma warning disable 3016 // Disable "CS3016 Arrays as attribute arguments is not CLS-compliant"
    #pragma warning disable 8603 // Disable "CS8603 Possible null reference return"
    #pragma warning disable 8604 // Disable "CS8604 Possible null reference argument for parameter"
    #pragma warning disable 8625 // Disable "CS8625 Cannot convert null literal to non-nullable reference type"

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public interface ISmartHomeClient
    {
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.SmartHome.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Smarthome_TestAsync();

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.SmartHome.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Smarthome_TestAsync(System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.SmartHome.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<StatusDTO>> Smarthome_GetConnectionStatusAsync();

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.SmartHome.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<StatusDTO>> Smarthome_GetConnectionStatusAsync(System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.SmartHome.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<string> Smarthome_PingRoomSmarthomeAsync(long? roomId, string deviceName);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.SmartHome.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<string> Smarthome_PingRoomSmarthomeAsync(long? roomId, string deviceName, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.SmartHome.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Smarthome_AddRoomDeviceAsync(AddRoomDeviceCommand body);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.SmartHome.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Smarthome_AddRoomDeviceAsync(AddRoomDeviceCommand body, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.SmartHome.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Smarthome_RemoveRoomDeviceAsync(RemoveRoomDeviceCommand body);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.SmartHome.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Smarthome_RemoveRoomDeviceAsync(RemoveRoomDeviceCommand body, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.SmartHome.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Smarthome_RestartRoomSmarthomeAsync(long? roomId);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.SmartHome.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Smarthome_RestartRoomSmarthomeAsync(long? roomId, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.SmartHome.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Smarthome_OpenRoomDoorAsync(long? roomId);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.SmartHome.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Smarthome_OpenRoomDoorAsync(long? roomId, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.SmartHome.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Smarthome_OpenSafeAsync(long? roomId);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.SmartHome.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Smarthome_OpenSafeAsync(long? roomId, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.SmartHome.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Smarthome_CleaningAsync(long? roomId, bool? state);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.SmartHome.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Smarthome_CleaningAsync(long? roomId, bool? state, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.SmartHome.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Smarthome_LampMainSwitchAsync(long? roomId, bool? state);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.SmartHome.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Smarthome_LampMainSwitchAsync(long? roomId, bool? state, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.SmartHome.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Smarthome_DoorLightAsync(long? roomId, bool? state);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.SmartHome.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Smarthome_DoorLightAsync(long? roomId, bool? state, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.SmartHome.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Smarthome_FoodWindowOpenAsync(long? roomId);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.SmartHome.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Smarthome_FoodWindowOpenAsync(long? roomId, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.SmartHome.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<string> Smarthome_GetDeviceStatusAsync(long? roomId, string device);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.SmartHome.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<string> Smarthome_GetDeviceStatusAsync(long? roomId, string device, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.SmartHome.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Smarthome_BlindsAsync(long? roomId, bool? state);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.SmartHome.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Smarthome_BlindsAsync(long? roomId, bool? state, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.SmartHome.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Smarthome_UpdateRoomSmarthomeAsync(UpdateRoomSmarthomeCommand body);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.SmartHome.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Smarthome_UpdateRoomSmarthomeAsync(UpdateRoomSmarthomeCommand body, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.SmartHome.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task HotelDoorSmarthome_HotelDoorAsync(long? hotelId);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.SmartHome.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task HotelDoorSmarthome_HotelDoorAsync(long? hotelId, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.SmartHome.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Smarthome_TurnOffNavigationAsync(long? roomId);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.SmartHome.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Smarthome_TurnOffNavigationAsync(long? roomId, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.SmartHome.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task RoomSmarthome_BlindsControlAsync(BlindsControlCommand body);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.SmartHome.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task RoomSmarthome_BlindsControlAsync(BlindsControlCommand body, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.SmartHome.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task RoomSmarthome_ClimateControlAsync(ClimateControlCommand body);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.SmartHome.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task RoomSmarthome_ClimateControlAsync(ClimateControlCommand body, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.SmartHome.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<RoomSmarthomeDevicesState> RoomSmarthome_GetStatesAsync(long? roomId);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.SmartHome.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<RoomSmarthomeDevicesState> RoomSmarthome_GetStatesAsync(long? roomId, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.SmartHome.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task RoomSmarthome_LightControlAsync(LightControlCommand body);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.SmartHome.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task RoomSmarthome_LightControlAsync(LightControlCommand body, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.SmartHome.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Smarthome_AddRoomSmarthomeAsync(AddRoomSmarthomeOptionCommand body);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.SmartHome.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Smarthome_AddRoomSmarthomeAsync(AddRoomSmarthomeOptionCommand body, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.SmartHome.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task RoomSmarthome_OpenSafeAsync(OpenSafeCommand body);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.SmartHome.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task RoomSmarthome_OpenSafeAsync(OpenSafeCommand body, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.SmartHome.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task RoomSmarthome_RoomDoorAsync(RoomDoorControlCommand body);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.SmartHome.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task RoomSmarthome_RoomDoorAsync(RoomDoorControlCommand body, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.SmartHome.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task RoomSmarthome_SpeakerControlAsync(SpeakerControlCommand body);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.SmartHome.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task RoomSmarthome_SpeakerControlAsync(SpeakerControlCommand body, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.SmartHome.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task RoomSmarthome_TvRemoteControlAsync(TvRemoteControlCommand body);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.SmartHome.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task RoomSmarthome_TvRemoteControlAsync(TvRemoteControlCommand body, System.Threading.CancellationToken cancellationToken);
    }

    #pragma warning restore 1591
    #pragma warning restore 8073
    #pragma warning restore 3016
    #pragma warning restore 8603
    #pragma warning restore 8604
    #pragma warning restore 8625
}
