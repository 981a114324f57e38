namespace SOLNEMEX.Core.GatewayClient.Http.TicketAssigner
{
    
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ScheduleDTO 
    {
        [System.Text.Json.Serialization.JsonPropertyName("scheduleId")]
        public long ScheduleId { get; set; }
    
        [System.Text.Json.Serialization.JsonPropertyName("employeeId")]
        public long? EmployeeId { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("lastAssignAt")]
        public System.DateTime? LastAssignAt { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("from")]
        public System.TimeOnly? From { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("to")]
        public System.TimeOnly? To { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("daysOfWeek")]
        public System.Collections.Generic.ICollection<DayOfWeek> DaysOfWeek { get; set; }

    }
}
