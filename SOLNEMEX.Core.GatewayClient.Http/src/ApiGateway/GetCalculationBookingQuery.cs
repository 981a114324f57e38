namespace SOLNEMEX.Core.GatewayClient.Http.ApiGateway;

#pragma warning disable 1591

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
public partial class GetCalculationBookingQuery 
{
    [System.Text.Json.Serialization.JsonPropertyName("from")]
    [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
    public System.DateOnly From { get; set; } = default!;

    [System.Text.Json.Serialization.JsonPropertyName("to")]
    [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
    public System.DateOnly To { get; set; } = default!;

    [System.Text.Json.Serialization.JsonPropertyName("occupancyRateId")]
    [System.ComponentModel.DataAnnotations.Range(1, long.MaxValue)]
    public long OccupancyRateId { get; set; } = default!;

    [System.Text.Json.Serialization.JsonPropertyName("channelCode")]
    [System.ComponentModel.DataAnnotations.Required]
    public string ChannelCode { get; set; } = default!;

    [System.Text.Json.Serialization.JsonPropertyName("promoCode")]
    public string? PromoCode { get; set; }
}

#pragma warning restore 1591
