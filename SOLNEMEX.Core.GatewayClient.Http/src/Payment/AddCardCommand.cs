namespace SOLNEMEX.Core.GatewayClient.Http.Payment {
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class AddCardCommand {
        [System.Text.Json.Serialization.JsonPropertyName("HotelId")]
        public long HotelId { get; set; } = default!;

        [System.Text.Json.Serialization.JsonPropertyName("CustomerKey")]
        public string CustomerKey { get; set; } = default!;

        [System.Text.Json.Serialization.JsonPropertyName("CheckType")]
        public string CheckType { get; set; } = default!;

        [System.Text.Json.Serialization.JsonPropertyName("Ip")]
        public string Ip { get; set; } = default!;

        [System.Text.Json.Serialization.JsonPropertyName("ResidentSate")]
        public bool? ResidentSate { get; set; } = default!;
    }
}
