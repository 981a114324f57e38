using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using System.Text.Json.Serialization;

#nullable enable

namespace SOLNEMEX.Core.GatewayClient.Http.DataWall
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class BookingsSummaryDTO 
    {
        [System.Text.Json.Serialization.JsonPropertyName("hotelId")]
        public long @HotelId { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("hotelName")]
        public string? @HotelName { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("numberOfNights")]
        public long @NumberOfNights { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("numberOfVisits")]
        public long @NumberOfVisits { get; set; }
    }

}

#pragma warning restore  1591
#nullable restore
