namespace SOLNEMEX.Core.GatewayClient.Http.Payment {
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class AttachCardCommand {
        [System.Text.Json.Serialization.JsonPropertyName("RequestKey")]
        public string RequestKey { get; set; } = default!;

        [System.Text.Json.Serialization.JsonPropertyName("CardData")]
        public string CardData { get; set; } = default!;

        [System.Text.Json.Serialization.JsonPropertyName("Data")]
        public System.Collections.Generic.IDictionary<string, string>? Data { get; set; } = default!;
    }
}
