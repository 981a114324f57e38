namespace SOLNEMEX.Core.GatewayClient.Http.TicketAssigner
{
    
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class RemoveScheduleFromRuleCommand 
    {
        [System.Text.Json.Serialization.JsonPropertyName("scheduleId")]
        [System.ComponentModel.DataAnnotations.Range(1, long.MaxValue)]
        public long ScheduleId { get; set; }
    
        [System.Text.Json.Serialization.JsonPropertyName("ruleId")]
        [System.ComponentModel.DataAnnotations.Range(1, long.MaxValue)]
        public long RuleId { get; set; }
    }
}
