namespace SOLNEMEX.Core.GatewayClient.Http.Booking;

#pragma warning disable 1591

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
public partial class MainBookingGuestCommand 
{
    [System.Text.Json.Serialization.JsonPropertyName("bookingId")]
    [System.ComponentModel.DataAnnotations.Range(1, long.MaxValue)]
    public long BookingId { get; set; } = default!;

    [System.Text.Json.Serialization.JsonPropertyName("guestId")]
    [System.ComponentModel.DataAnnotations.Range(1, long.MaxValue)]
    public long GuestId { get; set; } = default!;
}

#pragma warning restore 1591
