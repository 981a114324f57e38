/*
 * Wraps the smart-home-service routes that the gateway exposes, in two styles. Most Smarthome
 * routes are GETs that carry a nullable room or hotel id, and sometimes a nullable bool state, as
 * named parameters. The RoomSmarthome routes other than GetStates, along with the device and
 * option changes, PUT a command body with 204. Four routes return data: connection statuses as
 * StatusDTO items, ping and device status as strings, and room device states as
 * RoomSmarthomeDevicesState. Every route is a pair of virtual methods whose short overload passes
 * CancellationToken.None to the full overload, which calls GatewayClientBase.SendAsync.
 */
namespace SOLNEMEX.Core.GatewayClient.Http.SmartHome;

/// <summary>
/// Typed client for the smart-home service; GatewayClientBase handles the responses.
/// </summary>
public class SmartHomeClient : GatewayClientBase, ISmartHomeClient
{
    /// <summary>
    /// Keeps no state of its own. The injected HttpClient goes to GatewayClientBase, and every
    /// relative path below depends on how that client was configured.
    /// </summary>
    public SmartHomeClient(System.Net.Http.HttpClient httpClient)
        : base(httpClient)
    {
    }

    public virtual Task Smarthome_TestAsync()
        => Smarthome_TestAsync(CancellationToken.None);

    /// <summary>
    /// Test sends a GET with no body and no parameters and passes 204, so its Task only completes
    /// or fails.
    /// </summary>
    public virtual Task Smarthome_TestAsync(CancellationToken cancellationToken)
        => SendAsync("GET", "smart-home-service/api/v1/Smarthome/Test", null, 204, cancellationToken);

    public virtual Task<ICollection<StatusDTO>> Smarthome_GetConnectionStatusAsync()
        => Smarthome_GetConnectionStatusAsync(CancellationToken.None);

    /// <summary>
    /// Takes no input and reads back a StatusDTO collection with 200.
    /// </summary>
    public virtual Task<ICollection<StatusDTO>> Smarthome_GetConnectionStatusAsync(CancellationToken cancellationToken)
        => SendAsync<ICollection<StatusDTO>>("GET", "smart-home-service/api/v1/Smarthome/GetConnectionStatus", null, 200, cancellationToken);

    public virtual Task<string> Smarthome_PingRoomSmarthomeAsync(long? roomId, string deviceName)
        => Smarthome_PingRoomSmarthomeAsync(roomId, deviceName, CancellationToken.None);

    /// <summary>
    /// Both inputs pass through unchecked. A null roomId or deviceName goes to SendAsync as given,
    /// in RoomId then DeviceName order, and the answer is read as a string.
    /// </summary>
    public virtual Task<string> Smarthome_PingRoomSmarthomeAsync(long? roomId, string deviceName, CancellationToken cancellationToken)
        => SendAsync<string>("GET", "smart-home-service/api/v1/Smarthome/PingRoomSmarthome", null, 200, cancellationToken, ("RoomId", roomId), ("DeviceName", deviceName));

    public virtual Task Smarthome_AddRoomDeviceAsync(AddRoomDeviceCommand body)
        => Smarthome_AddRoomDeviceAsync(body, CancellationToken.None);

    /// <summary>
    /// Adding and removing a room device each PUT a command body with 204. Removal uses PUT here,
    /// not DELETE.
    /// </summary>
    public virtual Task Smarthome_AddRoomDeviceAsync(AddRoomDeviceCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "smart-home-service/api/v1/Smarthome/AddRoomDevice", body, 204, cancellationToken);

    public virtual Task Smarthome_RemoveRoomDeviceAsync(RemoveRoomDeviceCommand body)
        => Smarthome_RemoveRoomDeviceAsync(body, CancellationToken.None);

    public virtual Task Smarthome_RemoveRoomDeviceAsync(RemoveRoomDeviceCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "smart-home-service/api/v1/Smarthome/RemoveRoomDevice", body, 204, cancellationToken);

    public virtual Task Smarthome_RestartRoomSmarthomeAsync(long? roomId)
        => Smarthome_RestartRoomSmarthomeAsync(roomId, CancellationToken.None);

    /// <summary>
    /// The restart, room door, safe, food window and navigation routes all take only the nullable
    /// roomId as "RoomId" and pass 204.
    /// </summary>
    public virtual Task Smarthome_RestartRoomSmarthomeAsync(long? roomId, CancellationToken cancellationToken)
        => SendAsync("GET", "smart-home-service/api/v1/Smarthome/RestartRoomSmarthome", null, 204, cancellationToken, ("RoomId", roomId));

    public virtual Task Smarthome_OpenRoomDoorAsync(long? roomId)
        => Smarthome_OpenRoomDoorAsync(roomId, CancellationToken.None);

    public virtual Task Smarthome_OpenRoomDoorAsync(long? roomId, CancellationToken cancellationToken)
        => SendAsync("GET", "smart-home-service/api/v1/Smarthome/OpenRoomDoor", null, 204, cancellationToken, ("RoomId", roomId));

    public virtual Task Smarthome_OpenSafeAsync(long? roomId)
        => Smarthome_OpenSafeAsync(roomId, CancellationToken.None);

    /// <summary>
    /// Two routes open a safe. This GET passes only a room id, while RoomSmarthome_OpenSafeAsync
    /// PUTs an OpenSafeCommand to a different path.
    /// </summary>
    public virtual Task Smarthome_OpenSafeAsync(long? roomId, CancellationToken cancellationToken)
        => SendAsync("GET", "smart-home-service/api/v1/Smarthome/OpenSafe", null, 204, cancellationToken, ("RoomId", roomId));

    public virtual Task Smarthome_CleaningAsync(long? roomId, bool? state)
        => Smarthome_CleaningAsync(roomId, state, CancellationToken.None);

    /// <summary>
    /// Switch-style routes send RoomId, then State. For example, Smarthome_CleaningAsync(101, true)
    /// passes ("RoomId", 101) and ("State", true). A null state is not replaced with a default
    /// here.
    /// </summary>
    public virtual Task Smarthome_CleaningAsync(long? roomId, bool? state, CancellationToken cancellationToken)
        => SendAsync("GET", "smart-home-service/api/v1/Smarthome/Cleaning", null, 204, cancellationToken, ("RoomId", roomId), ("State", state));

    public virtual Task Smarthome_LampMainSwitchAsync(long? roomId, bool? state)
        => Smarthome_LampMainSwitchAsync(roomId, state, CancellationToken.None);

    /// <summary>
    /// The main lamp switch uses the same RoomId and State shape on its own path.
    /// </summary>
    public virtual Task Smarthome_LampMainSwitchAsync(long? roomId, bool? state, CancellationToken cancellationToken)
        => SendAsync("GET", "smart-home-service/api/v1/Smarthome/LampMainSwitch", null, 204, cancellationToken, ("RoomId", roomId), ("State", state));

    public virtual Task Smarthome_DoorLightAsync(long? roomId, bool? state)
        => Smarthome_DoorLightAsync(roomId, state, CancellationToken.None);

    public virtual Task Smarthome_DoorLightAsync(long? roomId, bool? state, CancellationToken cancellationToken)
        => SendAsync("GET", "smart-home-service/api/v1/Smarthome/DoorLight", null, 204, cancellationToken, ("RoomId", roomId), ("State", state));

    public virtual Task Smarthome_FoodWindowOpenAsync(long? roomId)
        => Smarthome_FoodWindowOpenAsync(roomId, CancellationToken.None);

    public virtual Task Smarthome_FoodWindowOpenAsync(long? roomId, CancellationToken cancellationToken)
        => SendAsync("GET", "smart-home-service/api/v1/Smarthome/FoodWindowOpen", null, 204, cancellationToken, ("RoomId", roomId));

    public virtual Task<string> Smarthome_GetDeviceStatusAsync(long? roomId, string device)
        => Smarthome_GetDeviceStatusAsync(roomId, device, CancellationToken.None);

    /// <summary>
    /// GetDeviceStatus names its second pair "Device", whereas the ping route uses "DeviceName".
    /// Pair names are written per route and are what the route receives.
    /// </summary>
    public virtual Task<string> Smarthome_GetDeviceStatusAsync(long? roomId, string device, CancellationToken cancellationToken)
        => SendAsync<string>("GET", "smart-home-service/api/v1/Smarthome/GetDeviceStatus", null, 200, cancellationToken, ("RoomId", roomId), ("Device", device));

    public virtual Task Smarthome_BlindsAsync(long? roomId, bool? state)
        => Smarthome_BlindsAsync(roomId, state, CancellationToken.None);

    /// <summary>
    /// This is a GET switch with RoomId and State, separate from RoomSmarthome_BlindsControlAsync,
    /// which PUTs a BlindsControlCommand.
    /// </summary>
    public virtual Task Smarthome_BlindsAsync(long? roomId, bool? state, CancellationToken cancellationToken)
        => SendAsync("GET", "smart-home-service/api/v1/Smarthome/Blinds", null, 204, cancellationToken, ("RoomId", roomId), ("State", state));

    public virtual Task Smarthome_UpdateRoomSmarthomeAsync(UpdateRoomSmarthomeCommand body)
        => Smarthome_UpdateRoomSmarthomeAsync(body, CancellationToken.None);

    /// <summary>
    /// Updating a room's smart-home setup is a PUT with a command body and no result.
    /// </summary>
    public virtual Task Smarthome_UpdateRoomSmarthomeAsync(UpdateRoomSmarthomeCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "smart-home-service/api/v1/Smarthome/UpdateRoomSmarthome", body, 204, cancellationToken);

    public virtual Task HotelDoorSmarthome_HotelDoorAsync(long? hotelId)
        => HotelDoorSmarthome_HotelDoorAsync(hotelId, CancellationToken.None);

    /// <summary>
    /// HotelDoor sits under the HotelDoorSmarthome path and keys on "HotelId" instead of a room.
    /// </summary>
    public virtual Task HotelDoorSmarthome_HotelDoorAsync(long? hotelId, CancellationToken cancellationToken)
        => SendAsync("GET", "smart-home-service/api/v1/HotelDoorSmarthome/HotelDoor", null, 204, cancellationToken, ("HotelId", hotelId));

    public virtual Task Smarthome_TurnOffNavigationAsync(long? roomId)
        => Smarthome_TurnOffNavigationAsync(roomId, CancellationToken.None);

    public virtual Task Smarthome_TurnOffNavigationAsync(long? roomId, CancellationToken cancellationToken)
        => SendAsync("GET", "smart-home-service/api/v1/Smarthome/TurnOffNavigation", null, 204, cancellationToken, ("RoomId", roomId));

    public virtual Task RoomSmarthome_BlindsControlAsync(BlindsControlCommand body)
        => RoomSmarthome_BlindsControlAsync(body, CancellationToken.None);

    /// <summary>
    /// From here on, the RoomSmarthome routes send a command object as the PUT body instead of
    /// named parameters, and each passes 204.
    /// </summary>
    public virtual Task RoomSmarthome_BlindsControlAsync(BlindsControlCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "smart-home-service/api/v1/RoomSmarthome/BlindsControl", body, 204, cancellationToken);

    public virtual Task RoomSmarthome_ClimateControlAsync(ClimateControlCommand body)
        => RoomSmarthome_ClimateControlAsync(body, CancellationToken.None);

    public virtual Task RoomSmarthome_ClimateControlAsync(ClimateControlCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "smart-home-service/api/v1/RoomSmarthome/ClimateControl", body, 204, cancellationToken);

    public virtual Task<RoomSmarthomeDevicesState> RoomSmarthome_GetStatesAsync(long? roomId)
        => RoomSmarthome_GetStatesAsync(roomId, CancellationToken.None);

    /// <summary>
    /// GetStates is the only RoomSmarthome GET. It passes "RoomId" and reads back a
    /// RoomSmarthomeDevicesState with 200.
    /// </summary>
    public virtual Task<RoomSmarthomeDevicesState> RoomSmarthome_GetStatesAsync(long? roomId, CancellationToken cancellationToken)
        => SendAsync<RoomSmarthomeDevicesState>("GET", "smart-home-service/api/v1/RoomSmarthome/GetStates", null, 200, cancellationToken, ("RoomId", roomId));

    public virtual Task RoomSmarthome_LightControlAsync(LightControlCommand body)
        => RoomSmarthome_LightControlAsync(body, CancellationToken.None);

    public virtual Task RoomSmarthome_LightControlAsync(LightControlCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "smart-home-service/api/v1/RoomSmarthome/LightControl", body, 204, cancellationToken);

    public virtual Task Smarthome_AddRoomSmarthomeAsync(AddRoomSmarthomeOptionCommand body)
        => Smarthome_AddRoomSmarthomeAsync(body, CancellationToken.None);

    /// <summary>
    /// Sends to the Smarthome path, not RoomSmarthome, even though it sits among the RoomSmarthome
    /// methods.
    /// </summary>
    public virtual Task Smarthome_AddRoomSmarthomeAsync(AddRoomSmarthomeOptionCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "smart-home-service/api/v1/Smarthome/AddRoomSmarthome", body, 204, cancellationToken);

    public virtual Task RoomSmarthome_OpenSafeAsync(OpenSafeCommand body)
        => RoomSmarthome_OpenSafeAsync(body, CancellationToken.None);

    public virtual Task RoomSmarthome_OpenSafeAsync(OpenSafeCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "smart-home-service/api/v1/RoomSmarthome/OpenSafe", body, 204, cancellationToken);

    public virtual Task RoomSmarthome_RoomDoorAsync(RoomDoorControlCommand body)
        => RoomSmarthome_RoomDoorAsync(body, CancellationToken.None);

    /// <summary>
    /// Room door control is a PUT with a command body, separate from the bodiless GET in
    /// Smarthome_OpenRoomDoorAsync.
    /// </summary>
    public virtual Task RoomSmarthome_RoomDoorAsync(RoomDoorControlCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "smart-home-service/api/v1/RoomSmarthome/RoomDoor", body, 204, cancellationToken);

    public virtual Task RoomSmarthome_SpeakerControlAsync(SpeakerControlCommand body)
        => RoomSmarthome_SpeakerControlAsync(body, CancellationToken.None);

    public virtual Task RoomSmarthome_SpeakerControlAsync(SpeakerControlCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "smart-home-service/api/v1/RoomSmarthome/SpeakerControl", body, 204, cancellationToken);

    public virtual Task RoomSmarthome_TvRemoteControlAsync(TvRemoteControlCommand body)
        => RoomSmarthome_TvRemoteControlAsync(body, CancellationToken.None);

    /// <summary>
    /// TV remote commands follow the same PUT and 204 shape as speaker, light and climate control.
    /// </summary>
    public virtual Task RoomSmarthome_TvRemoteControlAsync(TvRemoteControlCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "smart-home-service/api/v1/RoomSmarthome/TvRemoteControl", body, 204, cancellationToken);
}

public class AddRoomDeviceCommand
{
}

public class AddRoomSmarthomeOptionCommand
{
}

public class BlindsControlCommand
{
}

public class ClimateControlCommand
{
}

public class LightControlCommand
{
}

public class OpenSafeCommand
{
}

public class RemoveRoomDeviceCommand
{
}

public class RoomDoorControlCommand
{
}

public class RoomSmarthomeDevicesState
{
}

public class SpeakerControlCommand
{
}

public class StatusDTO
{
}

public class TvRemoteControlCommand
{
}

public class UpdateRoomSmarthomeCommand
{
}
