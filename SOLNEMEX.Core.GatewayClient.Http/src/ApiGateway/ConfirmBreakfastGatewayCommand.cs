namespace SOLNEMEX.Core.GatewayClient.Http.ApiGateway;

#pragma warning disable 1591

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
public partial class ConfirmBreakfastGatewayCommand 
{
    [System.Text.Json.Serialization.JsonPropertyName("breakfastId")]
    [System.ComponentModel.DataAnnotations.Range(1, long.MaxValue)]
    public long BreakfastId { get; set; } = default!;

    [System.Text.Json.Serialization.JsonPropertyName("menuProductIds")]
    public System.Collections.Generic.ICollection<long>? MenuProductIds { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("additionalMenuProductIds")]
    public System.Collections.Generic.ICollection<long>? AdditionalMenuProductIds { get; set; }
}

#pragma warning restore 1591
