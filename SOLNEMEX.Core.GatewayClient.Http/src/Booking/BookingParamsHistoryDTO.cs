using System.Text.Json.Serialization;

namespace SOLNEMEX.Core.GatewayClient.Http.Booking
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class BookingParamsHistoryDTO 
    {
        [JsonPropertyName("userId")]
        public long UserId { get; set; }

        [JsonPropertyName("customFields")]
        public string CustomFields { get; set; } = default!;

        [JsonPropertyName("bookingId")]
        public long BookingId { get; set; }

        [JsonPropertyName("isPaid")]
        public bool IsPaid { get; set; }

        [JsonPropertyName("isHidden")]
        public bool IsHidden { get; set; }

        [JsonPropertyName("creationComment")]
        public string CreationComment { get; set; } = default!;

        [JsonPropertyName("cancellationComment")]
        public string CancellationComment { get; set; } = default!;

        [JsonPropertyName("orderId")]
        public long? OrderId { get; set; }

        [JsonPropertyName("prolongOrderId")]
        public long? ProlongOrderId { get; set; }

        [JsonPropertyName("upgradeRoomTypeOrderId")]
        public long? UpgradeRoomTypeOrderId { get; set; }

        [JsonPropertyName("earlyCheckInOrderId")]
        public long? EarlyCheckInOrderId { get; set; }

        [JsonPropertyName("lateCheckOutOrderId")]
        public long? LateCheckOutOrderId { get; set; }
    }
}
