using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using System.Text.Json.Serialization;

#nullable enable

namespace SOLNEMEX.Core.GatewayClient.Http.DataWall
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class BreakfastOrderDTO 
    {
        [System.Text.Json.Serialization.JsonPropertyName("breakfastId")]
        public long @BreakfastId { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("hotelId")]
        public long @HotelId { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("bookingId")]
        public long @BookingId { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("bookingGuestCount")]
        public int @BookingGuestCount { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("roomId")]
        public long? @RoomId { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("roomName")]
        public string? @RoomName { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("guestId")]
        public long? @GuestId { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("date")]
        public System.DateOnly @Date { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("orderId")]
        public long @OrderId { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("status")]
        [System.Text.Json.Serialization.JsonConverter(typeof(System.Text.Json.Serialization.JsonStringEnumConverter))]
        public OrderStatus @Status { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("deliverDate")]
        public System.DateTime? @DeliverDate { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("deliverDateFact")]
        public System.DateTime? @DeliverDateFact { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("note")]
        public string? @Note { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("creationComment")]
        public string? @CreationComment { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("items")]
        public System.Collections.Generic.ICollection<BreakfastItemDTO>? @Items { get; set; }
    }

}

#pragma warning restore  1591
#nullable restore
