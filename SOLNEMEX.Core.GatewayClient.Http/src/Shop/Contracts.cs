namespace SOLNEMEX.Core.GatewayClient.Http.Shop {
    using ProductInfoDTO = SOLNEMEX.Core.GatewayClient.Http.Breakfast.ProductInfoDTO;

#pragma warning disable // Disable all warnings

[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
public class MenuProductDTO 
{
    [System.Text.Json.Serialization.JsonPropertyName("menuProductId")]
    [System.ComponentModel.DataAnnotations.Range(1, long.MaxValue)]
    public long MenuProductId { get; set; }
    
    [System.Text.Json.Serialization.JsonPropertyName("price")]
    [System.ComponentModel.DataAnnotations.Range(0D, 79228162514264337593543950335D)]
    public decimal Price { get; set; }
    
    [System.Text.Json.Serialization.JsonPropertyName("vat")]
    [System.ComponentModel.DataAnnotations.Range(0D, 79228162514264337593543950335D)]
    public decimal Vat { get; set; }
    
    [System.Text.Json.Serialization.JsonPropertyName("minimumDeliveryTime")]
    public System.TimeSpan MinimumDeliveryTime { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
public class RemoveProductFromBasketCommand 
{
    [System.Text.Json.Serialization.JsonPropertyName("basketId")]
    [System.ComponentModel.DataAnnotations.Range(1, long.MaxValue)]
    public long BasketId { get; set; }
    
    [System.Text.Json.Serialization.JsonPropertyName("menuProductId")]
    [System.ComponentModel.DataAnnotations.Range(1, long.MaxValue)]
    public long MenuProductId { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
public class SubCategoryDTO 
{
    [System.Text.Json.Serialization.JsonPropertyName("isDeleted")]
    public bool IsDeleted { get; set; }
    
    [System.Text.Json.Serialization.JsonPropertyName("deletedDate")]
    public System.DateTime? DeletedDate { get; set; }
    
    [System.Text.Json.Serialization.JsonPropertyName("categoryId")]
    public long? CategoryId { get; set; }
    
    [System.Text.Json.Serialization.JsonPropertyName("subCategoryId")]
    [System.ComponentModel.DataAnnotations.Range(1, double.MaxValue)]
    public long SubCategoryId { get; set; }
    
    [System.Text.Json.Serialization.JsonPropertyName("title")]
    [System.ComponentModel.DataAnnotations.Required]
    [System.ComponentModel.DataAnnotations.StringLength(50, MinimumLength = 5)]
    public string Title { get; set; }
    
    [System.Text.Json.Serialization.JsonPropertyName("sortedIndex")]
    public int SortedIndex { get; set; }
    
    [System.Text.Json.Serialization.JsonPropertyName("displayType")]
    [System.Text.Json.Serialization.JsonConverter(typeof(System.Text.Json.Serialization.JsonStringEnumConverter))]
    public DisplayType DisplayType { get; set; }
    
    [System.Text.Json.Serialization.JsonPropertyName("productInfos")]
    public System.Collections.Generic.ICollection<ProductInfoDTO> ProductInfos { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
public class UpdateMenuProductCommand 
{
    [System.Text.Json.Serialization.JsonPropertyName("menuProductId")]
    [System.ComponentModel.DataAnnotations.Range(1, long.MaxValue)]
    public long MenuProductId { get; set; }
    
    [System.Text.Json.Serialization.JsonPropertyName("price")]
    [System.ComponentModel.DataAnnotations.Range(0D, 79228162514264337593543950335D)]
    public decimal Price { get; set; }
    
    [System.Text.Json.Serialization.JsonPropertyName("vat")]
    [System.ComponentModel.DataAnnotations.Range(0D, 79228162514264337593543950335D)]
    public decimal Vat { get; set; }
    
    [System.Text.Json.Serialization.JsonPropertyName("minimumDeliveryTime")]
    public System.TimeSpan MinimumDeliveryTime { get; set; }
}

}
