namespace SOLNEMEX.Core.GatewayClient.Http.Payment {
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class FinishAuthorizeCommandResponse {
        [System.Text.Json.Serialization.JsonPropertyName("TerminalKey")]
        public string TerminalKey { get; set; } = default!;

        [System.Text.Json.Serialization.JsonPropertyName("OrderId")]
        public string OrderId { get; set; } = default!;

        [System.Text.Json.Serialization.JsonPropertyName("Success")]
        public bool Success { get; set; } = default!;

        [System.Text.Json.Serialization.JsonPropertyName("Status")]
        public string Status { get; set; } = default!;

        [System.Text.Json.Serialization.JsonPropertyName("Amount")]
        public long Amount { get; set; } = default!;

        [System.Text.Json.Serialization.JsonPropertyName("PaymentId")]
        public string PaymentId { get; set; } = default!;

        [System.Text.Json.Serialization.JsonPropertyName("ErrorCode")]
        public string ErrorCode { get; set; } = default!;

        [System.Text.Json.Serialization.JsonPropertyName("Message")]
        public string? Message { get; set; } = default!;

        [System.Text.Json.Serialization.JsonPropertyName("Details")]
        public string? Details { get; set; } = default!;

        [System.Text.Json.Serialization.JsonPropertyName("RebillId")]
        public string? RebillId { get; set; } = default!;

        [System.Text.Json.Serialization.JsonPropertyName("CardId")]
        public string? CardId { get; set; } = default!;

        [System.Text.Json.Serialization.JsonPropertyName("ACSUrl")]
        public string? ACSUrl { get; set; } = default!;

        [System.Text.Json.Serialization.JsonPropertyName("MD")]
        public string? MD { get; set; } = default!;

        [System.Text.Json.Serialization.JsonPropertyName("PaReq")]
        public string? PaReq { get; set; } = default!;

        [System.Text.Json.Serialization.JsonPropertyName("CReq")]
        public string? CReq { get; set; } = default!;

        [System.Text.Json.Serialization.JsonPropertyName("TermUrl")]
        public string? TermUrl { get; set; } = default!;

        [System.Text.Json.Serialization.JsonPropertyName("StatusUrl")]
        public string? StatusUrl { get; set; } = default!;

        [System.Text.Json.Serialization.JsonPropertyName("AcsTransId")]
        public string? AcsTransId { get; set; } = default!;

        [System.Text.Json.Serialization.JsonPropertyName("FallbackOnTdsV1")]
        public bool? FallbackOnTdsV1 { get; set; } = default!;

        [System.Text.Json.Serialization.JsonPropertyName("TdsServerTransId")]
        public string? TdsServerTransId { get; set; } = default!;
    }
}
