namespace SOLNEMEX.Core.GatewayClient.Http.TicketCreator;

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
public class CreateSchedulingTicketCommand
{
    [System.Text.Json.Serialization.JsonPropertyName("title")]
    [System.ComponentModel.DataAnnotations.Required]
    [System.ComponentModel.DataAnnotations.StringLength(
        100,
        MinimumLength = 1)]
    public string Title { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("ticketTypeId")]
    [System.ComponentModel.DataAnnotations.Range(1, long.MaxValue)]
    public long TicketTypeId { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("period")]
    [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
    [System.Text.Json.Serialization.JsonConverter(typeof(System.Text.Json.Serialization.JsonStringEnumConverter))]
    public Period Period { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("dayOfWeek")]
    [System.Text.Json.Serialization.JsonConverter(typeof(System.Text.Json.Serialization.JsonStringEnumConverter))]
    public DayOfWeek? DayOfWeek { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("hotelId")]
    [System.ComponentModel.DataAnnotations.Range(1, long.MaxValue)]
    public long? HotelId { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("spaceId")]
    [System.ComponentModel.DataAnnotations.Range(1, long.MaxValue)]
    public long? SpaceId { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("time")]
    [System.ComponentModel.DataAnnotations.Required]
    public TimeDTO Time { get; set; } = new TimeDTO();
}
