using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using System.Text.Json.Serialization;

#nullable enable

namespace SOLNEMEX.Core.GatewayClient.Http.DataWall
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class OrderDTO 
    {
        [System.Text.Json.Serialization.JsonPropertyName("orderId")]
        public long @OrderId { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("guestId")]
        public long? @GuestId { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("bookingId")]
        public long? @BookingId { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("hotelId")]
        public long? @HotelId { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("orderType")]
        [System.Text.Json.Serialization.JsonConverter(typeof(System.Text.Json.Serialization.JsonStringEnumConverter))]
        public OrderType @OrderType { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("status")]
        [System.Text.Json.Serialization.JsonConverter(typeof(System.Text.Json.Serialization.JsonStringEnumConverter))]
        public OrderStatus @Status { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("deliverDate")]
        public System.DateTime? @DeliverDate { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("deliverDateFact")]
        public System.DateTime? @DeliverDateFact { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("createdAt")]
        public System.DateTime @CreatedAt { get; set; }
    }

}

#pragma warning restore  1591
#nullable restore
