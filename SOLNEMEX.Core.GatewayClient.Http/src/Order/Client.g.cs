namespace SOLNEMEX.Core.GatewayClient.Http.Order
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class BreakfastDeliveryOptionsDTO 
    {
        [System.Text.Json.Serialization.JsonPropertyName("hotelId")]
        public long HotelId { get; set; }
    
        [System.Text.Json.Serialization.JsonPropertyName("start")]
        public System.TimeSpan Start { get; set; }
    
        [System.Text.Json.Serialization.JsonPropertyName("end")]
        public System.TimeSpan End { get; set; }
    
        [System.Text.Json.Serialization.JsonPropertyName("period")]
        public System.TimeSpan Period { get; set; }
    
        [System.Text.Json.Serialization.JsonPropertyName("maxCountPerSlot")]
        public int MaxCountPerSlot { get; set; }
    
        [System.Text.Json.Serialization.JsonPropertyName("lastTimeForChoose")]
        public System.TimeSpan LastTimeForChoose { get; set; }
    
        [System.Text.Json.Serialization.JsonPropertyName("deliveryTime")]
        public System.TimeSpan DeliveryTime { get; set; }
    
        [System.Text.Json.Serialization.JsonPropertyName("deliveryTimeOffset")]
        public System.TimeSpan DeliveryTimeOffset { get; set; }
    
        [System.Text.Json.Serialization.JsonPropertyName("deliveryRemindBefore")]
        public System.TimeSpan DeliveryRemindBefore { get; set; }
    }
}

namespace SOLNEMEX.Core.GatewayClient.Http.Order
{

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class DeliveryOptionsDTO 
    {
        [System.Text.Json.Serialization.JsonPropertyName("hotelId")]
        public long HotelId { get; set; }
    
        [System.Text.Json.Serialization.JsonPropertyName("start")]
        public System.TimeSpan Start { get; set; }
    
        [System.Text.Json.Serialization.JsonPropertyName("end")]
        public System.TimeSpan End { get; set; }
    
        [System.Text.Json.Serialization.JsonPropertyName("period")]
        public System.TimeSpan Period { get; set; }
    
        [System.Text.Json.Serialization.JsonPropertyName("maxCountPerSlot")]
        public int MaxCountPerSlot { get; set; }
    
        [System.Text.Json.Serialization.JsonPropertyName("lastTimeForChoose")]
        public System.TimeSpan LastTimeForChoose { get; set; }
    
        [System.Text.Json.Serialization.JsonPropertyName("deliveryTime")]
        public System.TimeSpan DeliveryTime { get; set; }
    }
}

namespace SOLNEMEX.Core.GatewayClient.Http.Order
{
	/// <summary>
	/// Фильтрация заказов
	/// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GetOrdersByFilterQuery 
    {
        /// <summary>
        /// Дата создания с
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("from")]
        public System.DateTime? From { get; set; }
    
        /// <summary>
        /// Дата создания по
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("to")]
        public System.DateTime? To { get; set; }
    
        [System.Text.Json.Serialization.JsonPropertyName("statuses")]
        public System.Collections.Generic.ICollection<OrderStatus> Statuses { get; set; }
    
        [System.Text.Json.Serialization.JsonPropertyName("types")]
        public System.Collections.Generic.ICollection<OrderType> Types { get; set; }
    
        [System.Text.Json.Serialization.JsonPropertyName("hotelIds")]
        public System.Collections.Generic.ICollection<long> HotelIds { get; set; }
    
        [System.Text.Json.Serialization.JsonPropertyName("bookingIds")]
        public System.Collections.Generic.ICollection<long> BookingIds { get; set; }
    }
}

namespace SOLNEMEX.Core.GatewayClient.Http.Order
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class OrderDTO 
    {
        [System.Text.Json.Serialization.JsonPropertyName("id")]
        public long Id { get; set; }
    
        [System.Text.Json.Serialization.JsonPropertyName("bookingId")]
        public long? BookingId { get; set; }
    
        [System.Text.Json.Serialization.JsonPropertyName("guestId")]
        public long? GuestId { get; set; }
    
        [System.Text.Json.Serialization.JsonPropertyName("hotelId")]
        public long? HotelId { get; set; }
    
        [System.Text.Json.Serialization.JsonPropertyName("price")]
        public decimal Price { get; set; }
    
        [System.Text.Json.Serialization.JsonPropertyName("status")]
        [System.Text.Json.Serialization.JsonConverter(typeof(System.Text.Json.Serialization.JsonStringEnumConverter))]
        public OrderStatus Status { get; set; }
    
        [System.Text.Json.Serialization.JsonPropertyName("type")]
        [System.Text.Json.Serialization.JsonConverter(typeof(System.Text.Json.Serialization.JsonStringEnumConverter))]
        public OrderType Type { get; set; }
    
        [System.Text.Json.Serialization.JsonPropertyName("deliverDate")]
        public System.DateTime? DeliverDate { get; set; }
    
        [System.Text.Json.Serialization.JsonPropertyName("deliverDateFact")]
        public System.DateTime? DeliverDateFact { get; set; }
    
        [System.Text.Json.Serialization.JsonPropertyName("createdAt")]
        public System.DateTime CreatedAt { get; set; }
    
        [System.Text.Json.Serialization.JsonPropertyName("updatedAt")]
        public System.DateTime UpdatedAt { get; set; }
    
        [System.Text.Json.Serialization.JsonPropertyName("parentOrderId")]
        public long? ParentOrderId { get; set; }
    
        [System.Text.Json.Serialization.JsonPropertyName("autoPaymentCancellationDate")]
        public System.DateTime? AutoPaymentCancellationDate { get; set; }
    
        [System.Text.Json.Serialization.JsonPropertyName("isLoyalty")]
        public bool IsLoyalty { get; set; }
    
        [System.Text.Json.Serialization.JsonPropertyName("isComplimentary")]
        public bool IsComplimentary { get; set; }
    }
}

namespace SOLNEMEX.Core.GatewayClient.Http.Order
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class UpdateBreakfastDeliverySlotOptionsCommand 
    {
        [System.Text.Json.Serialization.JsonPropertyName("hotelId")]
        [System.ComponentModel.DataAnnotations.Range(1, long.MaxValue)]
        public long HotelId { get; set; }
    
        [System.Text.Json.Serialization.JsonPropertyName("start")]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.TimeSpan Start { get; set; }
    
        [System.Text.Json.Serialization.JsonPropertyName("end")]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.TimeSpan End { get; set; }
    
        [System.Text.Json.Serialization.JsonPropertyName("period")]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.TimeSpan Period { get; set; }
    
        [System.Text.Json.Serialization.JsonPropertyName("maxCountPerSlot")]
        public int MaxCountPerSlot { get; set; }
    
        [System.Text.Json.Serialization.JsonPropertyName("deliveryTime")]
        public System.TimeSpan DeliveryTime { get; set; }
    
        [System.Text.Json.Serialization.JsonPropertyName("lastTimeForChoose")]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.TimeSpan LastTimeForChoose { get; set; }
    
        [System.Text.Json.Serialization.JsonPropertyName("deliveryTimeOffset")]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.TimeSpan DeliveryTimeOffset { get; set; }
    
        [System.Text.Json.Serialization.JsonPropertyName("deliveryRemindBefore")]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.TimeSpan DeliveryRemindBefore { get; set; }
    }
}

namespace SOLNEMEX.Core.GatewayClient.Http.Order
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class UpdateCleaningDeliverySlotOptionsCommand 
    {
        [System.Text.Json.Serialization.JsonPropertyName("hotelId")]
        [System.ComponentModel.DataAnnotations.Range(1, long.MaxValue)]
        public long HotelId { get; set; }
    
        [System.Text.Json.Serialization.JsonPropertyName("start")]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.TimeSpan Start { get; set; }
    
        [System.Text.Json.Serialization.JsonPropertyName("end")]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.TimeSpan End { get; set; }
    
        [System.Text.Json.Serialization.JsonPropertyName("period")]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.TimeSpan Period { get; set; }
    
        [System.Text.Json.Serialization.JsonPropertyName("maxCountPerSlot")]
        public int MaxCountPerSlot { get; set; }
    
        [System.Text.Json.Serialization.JsonPropertyName("deliveryTime")]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.TimeSpan DeliveryTime { get; set; }
    
        [System.Text.Json.Serialization.JsonPropertyName("lastTimeForChoose")]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.TimeSpan LastTimeForChoose { get; set; }
    }
}
