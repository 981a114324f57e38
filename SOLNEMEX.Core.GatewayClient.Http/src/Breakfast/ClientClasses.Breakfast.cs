namespace SOLNEMEX.Core.GatewayClient.Http.Breakfast
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ConfirmBreakfastCommand 
    {
        [System.Text.Json.Serialization.JsonPropertyName("id")]
        [System.ComponentModel.DataAnnotations.Range(1, long.MaxValue)]
        public long Id { get; set; } = 0L;
    
        [System.Text.Json.Serialization.JsonPropertyName("menuProductIds")]
        public System.Collections.Generic.ICollection<long> MenuProductIds { get; set; } = null;
    
        [System.Text.Json.Serialization.JsonPropertyName("additionalMenuProductIds")]
        public System.Collections.Generic.ICollection<long> AdditionalMenuProductIds { get; set; } = null;
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class MenuProductDTO 
    {
        [System.Text.Json.Serialization.JsonPropertyName("id")]
        [System.ComponentModel.DataAnnotations.Range(1, double.MaxValue)]
        public long Id { get; set; } = 0L;
    
        [System.Text.Json.Serialization.JsonPropertyName("productId")]
        public long ProductId { get; set; } = 0L;
    
        [System.Text.Json.Serialization.JsonPropertyName("product")]
        public ProductDTO Product { get; set; } = null;
    
        [System.Text.Json.Serialization.JsonPropertyName("categoryId")]
        public long? CategoryId { get { return _categoryId; } set { _categoryId = value; } }
    
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private long? _categoryId = default;
    }
}
