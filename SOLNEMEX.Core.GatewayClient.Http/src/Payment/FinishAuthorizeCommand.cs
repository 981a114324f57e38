namespace SOLNEMEX.Core.GatewayClient.Http.Payment {
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class FinishAuthorizeCommand {
        [System.Text.Json.Serialization.JsonPropertyName("EphemeralPublicKey")]
        public string? EphemeralPublicKey { get; set; } = default!;

        [System.Text.Json.Serialization.JsonPropertyName("PublicKeyHash")]
        public string? PublicKeyHash { get; set; } = default!;

        [System.Text.Json.Serialization.JsonPropertyName("TransactionId")]
        public string? TransactionId { get; set; } = default!;

        [System.Text.Json.Serialization.JsonPropertyName("PaymentId")]
        public string PaymentId { get; set; } = default!;

        [System.Text.Json.Serialization.JsonPropertyName("CardData")]
        public string? CardData { get; set; } = default!;

        [System.Text.Json.Serialization.JsonPropertyName("EncryptedPaymentData")]
        public string? EncryptedPaymentData { get; set; } = default!;

        [System.Text.Json.Serialization.JsonPropertyName("Ip")]
        public string? Ip { get; set; } = default!;

        [System.Text.Json.Serialization.JsonPropertyName("Amount")]
        public long Amount { get; set; } = default!;

        [System.Text.Json.Serialization.JsonPropertyName("SendEmail")]
        public bool SendEmail { get; set; } = default!;

        [System.Text.Json.Serialization.JsonPropertyName("Route")]
        public string? Route { get; set; } = default!;

        [System.Text.Json.Serialization.JsonPropertyName("Source")]
        public string? Source { get; set; } = default!;

        [System.Text.Json.Serialization.JsonPropertyName("InfoEmail")]
        public string? InfoEmail { get; set; } = default!;

        [System.Text.Json.Serialization.JsonPropertyName("Data")]
        public System.Collections.Generic.IDictionary<string, string>? Data { get; set; } = default!;
    }
}
