using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using System.Text.Json.Serialization;

#nullable enable

namespace SOLNEMEX.Core.GatewayClient.Http.DataWall
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class BookingGuestDTO 
    {
        [System.Text.Json.Serialization.JsonPropertyName("guestId")]
        public long @GuestId { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("loyaltyLevel")]
        [System.Text.Json.Serialization.JsonConverter(typeof(System.Text.Json.Serialization.JsonStringEnumConverter))]
        public LoyaltyLevel? @LoyaltyLevel { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("isMain")]
        public bool @IsMain { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("isHidden")]
        public bool @IsHidden { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("status")]
        [System.Text.Json.Serialization.JsonConverter(typeof(System.Text.Json.Serialization.JsonStringEnumConverter))]
        public BookingStatus @Status { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("guestName")]
        public string? @GuestName { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("checkInDateFact")]
        public System.DateTime? @CheckInDateFact { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("checkOutDateFact")]
        public System.DateTime? @CheckOutDateFact { get; set; }
    }

}

#pragma warning restore  1591
#nullable restore
