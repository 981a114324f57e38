namespace SOLNEMEX.Core.GatewayClient.Http.StorageBox;

using System = global::System;

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
public class RentCellCommand
{
    [System.Text.Json.Serialization.JsonPropertyName("cellId")]
    [System.ComponentModel.DataAnnotations.Range(1, long.MaxValue)]
    public long CellId { get; set; }
    
    [System.Text.Json.Serialization.JsonPropertyName("bookingId")]
    [System.ComponentModel.DataAnnotations.Range(1, long.MaxValue)]
    public long BookingId { get; set; }
    
    [System.Text.Json.Serialization.JsonPropertyName("guestId")]
    [System.ComponentModel.DataAnnotations.Range(1, long.MaxValue)]
    public long GuestId { get; set; }
    
    [System.Text.Json.Serialization.JsonPropertyName("hotelId")]
    public long HotelId { get; set; }
    
    [System.Text.Json.Serialization.JsonPropertyName("rentTime")]
    [System.ComponentModel.DataAnnotations.Required]
    public System.TimeSpan RentTime { get; set; }
}
