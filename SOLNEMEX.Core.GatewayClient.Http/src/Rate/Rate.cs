namespace SOLNEMEX.Core.GatewayClient.Http.Rate
{
    using System = global::System;
    using System.Linq;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Net.Http;
    using System.Net.Http.Headers;
    using System.ComponentModel.DataAnnotations;
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class CreateRoomTypeRateCommand
    {
        [System.Text.Json.Serialization.JsonPropertyName("roomTypeId")]
        [System.ComponentModel.DataAnnotations.Range(1, long.MaxValue)]
        public long RoomTypeId { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("rateId")]
        [System.ComponentModel.DataAnnotations.Range(1, long.MaxValue)]
        public long RateId { get; set; }
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class DeleteRoomTypeRateCommand
    {
        [System.Text.Json.Serialization.JsonPropertyName("roomTypeId")]
        [System.ComponentModel.DataAnnotations.Range(1, long.MaxValue)]
        public long RoomTypeId { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("rateId")]
        [System.ComponentModel.DataAnnotations.Range(1, long.MaxValue)]
        public long RateId { get; set; }
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class HotelPricesDTO
    {
        [System.Text.Json.Serialization.JsonPropertyName("bookingVat")]
        public decimal BookingVat { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("earlyCheckInCoefficient")]
        public decimal EarlyCheckInCoefficient { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("lateCheckOutCoefficient")]
        public decimal LateCheckOutCoefficient { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("breakfastPrice")]
        public decimal BreakfastPrice { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("breakfastVat")]
        public decimal BreakfastVat { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("storageBoxPrice")]
        public decimal StorageBoxPrice { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("storageBoxVat")]
        public decimal StorageBoxVat { get; set; }
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class UpdateHotelPricesCommand
    {
        [System.Text.Json.Serialization.JsonPropertyName("hotelId")]
        [System.ComponentModel.DataAnnotations.Range(1, long.MaxValue)]
        public long HotelId { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("bookingVat")]
        public decimal BookingVat { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("earlyCheckInCoefficient")]
        public decimal EarlyCheckInCoefficient { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("lateCheckOutCoefficient")]
        public decimal LateCheckOutCoefficient { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("breakfastPrice")]
        public decimal BreakfastPrice { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("breakfastVat")]
        public decimal BreakfastVat { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("storageBoxPrice")]
        public decimal StorageBoxPrice { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("storageBoxVat")]
        public decimal StorageBoxVat { get; set; }
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class UpdateRatePriceCommand
    {
        [System.Text.Json.Serialization.JsonPropertyName("roomTypeId")]
        [System.ComponentModel.DataAnnotations.Range(1, long.MaxValue)]
        public long RoomTypeId { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("rateId")]
        [System.ComponentModel.DataAnnotations.Range(1, long.MaxValue)]
        public long RateId { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("from")]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.DateOnly From { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("to")]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.DateOnly To { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("price")]
        [System.ComponentModel.DataAnnotations.Range(0, double.MaxValue)]
        public decimal Price { get; set; }
    
    }
}
