using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using System.Text.Json.Serialization;

#nullable enable

namespace SOLNEMEX.Core.GatewayClient.Http.DataWall
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class HotelDTO 
    {
        [System.Text.Json.Serialization.JsonPropertyName("isDeleted")]
        public bool @IsDeleted { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("hotelId")]
        public long @HotelId { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("name")]
        public string? @Name { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("description")]
        public string? @Description { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("logoPath")]
        public string? @LogoPath { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("stardom")]
        public int? @Stardom { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("utcOffset")]
        public System.TimeSpan @UtcOffset { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("checkInTime")]
        public System.TimeSpan @CheckInTime { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("checkOutTime")]
        public System.TimeSpan @CheckOutTime { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("earlyCheckInTime")]
        public System.TimeSpan @EarlyCheckInTime { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("lateCheckOutTime")]
        public System.TimeSpan @LateCheckOutTime { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("nightCheckInTime")]
        public System.TimeSpan @NightCheckInTime { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("roomCount")]
        public int @RoomCount { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("roomTypesCount")]
        public int @RoomTypesCount { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("address")]
        public HotelAddressDTO? @Address { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("contacts")]
        public HotelContactsDTO? @Contacts { get; set; }
    }

}

#pragma warning restore  1591
#nullable restore
