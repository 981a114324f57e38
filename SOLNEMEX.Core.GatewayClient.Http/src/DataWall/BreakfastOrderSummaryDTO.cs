using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using System.Text.Json.Serialization;

#nullable enable

namespace SOLNEMEX.Core.GatewayClient.Http.DataWall
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class BreakfastOrderSummaryDTO 
    {
        [System.Text.Json.Serialization.JsonPropertyName("breakfastsCount")]
        public int @BreakfastsCount { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("breakfastsSelected")]
        public int @BreakfastsSelected { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("breakfastsAccepted")]
        public int @BreakfastsAccepted { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("breakfastsNotSelected")]
        public int @BreakfastsNotSelected { get; set; }
    }

}

#pragma warning restore  1591
#nullable restore
