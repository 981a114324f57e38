using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using System.Text.Json.Serialization;

#nullable enable

namespace SOLNEMEX.Core.GatewayClient.Http.DataWall
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class BreakfastItemDTO 
    {
        [System.Text.Json.Serialization.JsonPropertyName("breakfastId")]
        public long @BreakfastId { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("breakfastItemId")]
        public long @BreakfastItemId { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("stockProductId")]
        public long @StockProductId { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("productId")]
        public long @ProductId { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("product")]
        public BreakfastProductDTO? @Product { get; set; }
    }

}

#pragma warning restore  1591
#nullable restore
