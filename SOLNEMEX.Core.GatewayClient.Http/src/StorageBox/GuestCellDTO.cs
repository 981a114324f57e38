namespace SOLNEMEX.Core.GatewayClient.Http.StorageBox;

using System = global::System;

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
public class GuestCellDTO
{
    [System.Text.Json.Serialization.JsonPropertyName("bookingId")]
    public long BookingId { get; set; }
    
    [System.Text.Json.Serialization.JsonPropertyName("guestId")]
    public long GuestId { get; set; }
    
    [System.Text.Json.Serialization.JsonPropertyName("isPaid")]
    public bool IsPaid { get; set; }
    
    [System.Text.Json.Serialization.JsonPropertyName("orderId")]
    public long? OrderId { get; set; }
    
    [System.Text.Json.Serialization.JsonPropertyName("from")]
    public System.DateTime From { get; set; }
    
    [System.Text.Json.Serialization.JsonPropertyName("to")]
    public System.DateTime To { get; set; }
    
    [System.Text.Json.Serialization.JsonPropertyName("paidTo")]
    public System.DateTime? PaidTo { get; set; }
    
    [System.Text.Json.Serialization.JsonPropertyName("cell")]
    public CellDTO Cell { get; set; }
    
    [System.Text.Json.Serialization.JsonPropertyName("isLoyalty")]
    public bool IsLoyalty { get; set; }
    
    [System.Text.Json.Serialization.JsonPropertyName("isFinished")]
    public bool IsFinished { get; set; }
}
