namespace SOLNEMEX.Core.GatewayClient.Http.TicketAssigner
{
    
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class RuleDTO 
    {
        [System.Text.Json.Serialization.JsonPropertyName("ruleId")]
        public long RuleId { get; set; }
    
        [System.Text.Json.Serialization.JsonPropertyName("hotelId")]
        public long HotelId { get; set; }
    
        [System.Text.Json.Serialization.JsonPropertyName("ticketTypeId")]
        public long? TicketTypeId { get; set; }
    
        [System.Text.Json.Serialization.JsonPropertyName("ticketGroupId")]
        public long? TicketGroupId { get; set; }
    }
}
