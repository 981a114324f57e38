/*
 * Holds one stock record linking a hotel to a product, with balance and reserve counts and an
 * availability flag, mapped to camelCase JSON names; the Range bounds apply only when
 * DataAnnotations validation runs, not during deserialization.
 */
namespace SOLNEMEX.Core.GatewayClient.Http.Stock {
    using System = global::System;

    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class StockProductDTO 
    {
    
        /// <summary>
        /// The upper bound is long.MaxValue taken as a double, so only values
        /// below 1 are rejected.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("id")]
        [System.ComponentModel.DataAnnotations.Range(1, long.MaxValue)]
        public long Id { get; set; }
    
        /// <summary>
        /// A missing "hotelId" deserializes to 0, which then fails the Range check.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("hotelId")]
        [System.ComponentModel.DataAnnotations.Range(1, long.MaxValue)]
        public long HotelId { get; set; }
    
        [System.Text.Json.Serialization.JsonPropertyName("productId")]
        [System.ComponentModel.DataAnnotations.Range(1, long.MaxValue)]
        public long ProductId { get; set; }
    
        /// <summary>
        /// No validation attribute, so an absent "product" leaves this null.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("product")]
        public ProductDTO Product { get; set; }
    
        /// <summary>
        /// The bound stops one below int.MaxValue: 2147483646 passes, while 2147483647 and any
        /// negative fail.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("totalBalance")]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483646)]
        public int TotalBalance { get; set; }
    
        [System.Text.Json.Serialization.JsonPropertyName("totalReserve")]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483646)]
        public int TotalReserve { get; set; }
    
        /// <summary>
        /// Left false when the JSON omits it.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("isAvailable")]
        public bool IsAvailable { get; set; }
    
    }
}
