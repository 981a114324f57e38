namespace SOLNEMEX.Core.GatewayClient.Http.Payment {
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class InitCommand {
        [System.Text.Json.Serialization.JsonPropertyName("Amount")]
        public long Amount { get; set; } = default!;

        [System.Text.Json.Serialization.JsonPropertyName("OrderId")]
        public string OrderId { get; set; } = default!;

        [System.Text.Json.Serialization.JsonPropertyName("Description")]
        public string? Description { get; set; } = default!;

        [System.Text.Json.Serialization.JsonPropertyName("Ip")]
        public string Ip { get; set; } = default!;

        [System.Text.Json.Serialization.JsonPropertyName("Currency")]
        public int? Currency { get; set; } = default!;

        [System.Text.Json.Serialization.JsonPropertyName("CustomerKey")]
        public string? CustomerKey { get; set; } = default!;

        [System.Text.Json.Serialization.JsonPropertyName("Recurrent")]
        public string? Recurrent { get; set; } = default!;

        [System.Text.Json.Serialization.JsonPropertyName("PayType")]
        public string? PayType { get; set; } = default!;

        [System.Text.Json.Serialization.JsonPropertyName("Language")]
        public string? Language { get; set; } = default!;

        [System.Text.Json.Serialization.JsonPropertyName("NotificationUrl")]
        public string? NotificationUrl { get; set; } = default!;

        [System.Text.Json.Serialization.JsonPropertyName("SuccessUrl")]
        public string? SuccessUrl { get; set; } = default!;

        [System.Text.Json.Serialization.JsonPropertyName("FailUrl")]
        public string? FailUrl { get; set; } = default!;

        [System.Text.Json.Serialization.JsonPropertyName("RedirectDueDate")]
        public string? RedirectDueDate { get; set; } = default!;

        [System.Text.Json.Serialization.JsonPropertyName("Receipts")]
        public System.Collections.Generic.ICollection<ReceiptDataResponse>? Receipts { get; set; } = default!;

        [System.Text.Json.Serialization.JsonPropertyName("Receipt")]
        public System.Collections.Generic.ICollection<ReceiptDataResponse>? Receipt { get; set; } = default!;

        [System.Text.Json.Serialization.JsonPropertyName("Shops")]
        public System.Collections.Generic.ICollection<ShopsDataResponse>? Shops { get; set; } = default!;

        [System.Text.Json.Serialization.JsonPropertyName("Descriptor")]
        public string? Descriptor { get; set; } = default!;

        [System.Text.Json.Serialization.JsonPropertyName("Data")]
        public System.Collections.Generic.IDictionary<string, string>? Data { get; set; } = default!;
    }
}
