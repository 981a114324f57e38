using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using System.Text.Json.Serialization;

#nullable enable

namespace SOLNEMEX.Core.GatewayClient.Http.DataWall
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class AvailabilityDTO 
    {
        [System.Text.Json.Serialization.JsonPropertyName("date")]
        public System.DateOnly @Date { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("roomTypeId")]
        public long @RoomTypeId { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("roomType")]
        public RoomTypeDTO? @RoomType { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("availabilityCount")]
        public int @AvailabilityCount { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("roomCount")]
        public int? @RoomCount { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("bookingsCount")]
        public int? @BookingsCount { get; set; }
    }

}

#pragma warning restore  1591
#nullable restore
