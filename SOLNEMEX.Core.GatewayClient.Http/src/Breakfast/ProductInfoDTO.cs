using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;
namespace SOLNEMEX.Core.GatewayClient.Http.Breakfast {
    /// <summary>
    /// Information about a product
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ProductInfoDTO {
        /// <summary>
        /// Product's unique identity number
        /// </summary>
        [JsonPropertyName("productId")]
        [Range(1, double.MaxValue)]
        public long ProductId { get; set; } = 0;

        /// <summary>
        /// A brand name, product name, or subname of the product
        /// </summary>
        [JsonPropertyName("title")]
        [Required]
        [StringLength(50, MinimumLength = 2)]
        public string Title { get; set; } = null!;

        /// <summary>
        /// Contains information about the product's ingredients, flavor profile, or other details
        /// </summary>
        [JsonPropertyName("description")]
        public string? Description { get; set; } = null;

        /// <summary>
        /// The path containing the product's image
        /// </summary>
        [JsonPropertyName("imagePath")]
        public string? ImagePath { get; set; } = null;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private decimal? _weight = null;

        /// <summary>
        /// Weight of the product
        /// </summary>
        [JsonPropertyName("weight")]
        public decimal? Weight { get{ return _weight; } set { _weight = value; } }

        /// <summary>
        /// Product unit, weight unit is prefered
        /// </summary>
        [JsonPropertyName("unit")]
        public string? Unit { get; set; } = null;

        /// <summary>
        /// Product index at drink's selection menu, lower index, higher priority
        /// </summary>
        [JsonPropertyName("sortedIndex")]
        public int SortedIndex { get; set; } = 0;

        [JsonPropertyName("menuProduct")]
        public MenuProductDTO MenuProduct { get; set; } = null!;

    }
}
