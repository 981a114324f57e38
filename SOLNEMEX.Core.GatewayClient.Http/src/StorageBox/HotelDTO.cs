namespace SOLNEMEX.Core.GatewayClient.Http.StorageBox;

using System = global::System;

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
public class HotelDTO
{
    [System.Text.Json.Serialization.JsonPropertyName("hotelId")]
    public long HotelId { get; set; }
    
    [System.Text.Json.Serialization.JsonPropertyName("minRentTime")]
    public System.TimeSpan MinRentTime { get; set; }
    
    [System.Text.Json.Serialization.JsonPropertyName("paymentOffset")]
    public System.TimeSpan PaymentOffset { get; set; }
}
