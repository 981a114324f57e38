namespace SOLNEMEX.Core.GatewayClient.Http.Payment {
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ChargeCommand {
        [System.Text.Json.Serialization.JsonPropertyName("PaymentId")]
        public string PaymentId { get; set; } = default!;

        [System.Text.Json.Serialization.JsonPropertyName("RebillId")]
        public string? RebillId { get; set; } = default!;

        [System.Text.Json.Serialization.JsonPropertyName("SendEmail")]
        public bool SendEmail { get; set; } = default!;

        [System.Text.Json.Serialization.JsonPropertyName("InfoEmail")]
        public string InfoEmail { get; set; } = default!;

        [System.Text.Json.Serialization.JsonPropertyName("IP")]
        public string IP { get; set; } = default!;
    }
}
