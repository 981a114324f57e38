using System.Text.Json.Serialization;

namespace SOLNEMEX.Core.GatewayClient.Http.Booking
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class BookingHistoryDTO 
    {
        [JsonPropertyName("userId")]
        public long UserId { get; set; }

        [JsonPropertyName("customFields")]
        public string CustomFields { get; set; } = default!;

        [JsonPropertyName("bookingId")]
        public long BookingId { get; set; }

        [JsonPropertyName("roomTypeId")]
        public long RoomTypeId { get; set; }

        [JsonPropertyName("roomId")]
        public long? RoomId { get; set; }

        [JsonPropertyName("isAssignToRoom")]
        public bool IsAssignToRoom { get; set; }

        [JsonPropertyName("rateId")]
        public long RateId { get; set; }

        [JsonPropertyName("from")]
        public System.DateTime From { get; set; }

        [JsonPropertyName("to")]
        public System.DateTime To { get; set; }

        [JsonPropertyName("folioId")]
        public long? FolioId { get; set; }

        [JsonPropertyName("status")]
        [JsonConverter(typeof(JsonStringEnumConverter))]
        public BookingStatus? Status { get; set; }

        [JsonPropertyName("channelCode")]
        public string ChannelCode { get; set; } = default!;

        [JsonPropertyName("channelBookingCode")]
        public string ChannelBookingCode { get; set; } = default!;

        [JsonPropertyName("guestCount")]
        public int GuestCount { get; set; }
    }
}
