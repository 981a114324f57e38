namespace SOLNEMEX.Core.GatewayClient.Http.Booking;

#pragma warning disable 1591

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
public partial class AssignBookingRoomCommand 
{
    [System.Text.Json.Serialization.JsonPropertyName("roomId")]
    public long? RoomId { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("id")]
    [System.ComponentModel.DataAnnotations.Range(1, long.MaxValue)]
    public long Id { get; set; } = default!;

    [System.Text.Json.Serialization.JsonPropertyName("isAssignToRoom")]
    public bool IsAssignToRoom { get; set; } = default!;
}

#pragma warning restore 1591
