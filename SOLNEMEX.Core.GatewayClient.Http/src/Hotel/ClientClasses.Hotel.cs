namespace SOLNEMEX.Core.GatewayClient.Http.Hotel
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class CreateSchedulingSpaceStatusCommand 
    {
        [System.Text.Json.Serialization.JsonPropertyName("spaceId")]
        [System.ComponentModel.DataAnnotations.Range(1, long.MaxValue)]
        public long SpaceId { get; set; } = 0L;
    
        [System.Text.Json.Serialization.JsonPropertyName("dayOfWeek")]
        [System.Text.Json.Serialization.JsonConverter(typeof(System.Text.Json.Serialization.JsonStringEnumConverter))]
        public DayOfWeek? DayOfWeek { get { return _dayOfWeek; } set { _dayOfWeek = value; } }
    
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DayOfWeek? _dayOfWeek = default;
    
        [System.Text.Json.Serialization.JsonPropertyName("spaceStatus")]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [System.Text.Json.Serialization.JsonConverter(typeof(System.Text.Json.Serialization.JsonStringEnumConverter))]
        public SpaceStatus SpaceStatus { get; set; } = SpaceStatus.Clean;
    
        [System.Text.Json.Serialization.JsonPropertyName("time")]
        [System.ComponentModel.DataAnnotations.Required]
        public TimeDTO Time { get; set; } = new TimeDTO();
    
        [System.Text.Json.Serialization.JsonPropertyName("period")]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [System.Text.Json.Serialization.JsonConverter(typeof(System.Text.Json.Serialization.JsonStringEnumConverter))]
        public Period Period { get; set; } = Period.EveryDay;
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class SchedulingSpaceStatusDTO 
    {
        [System.Text.Json.Serialization.JsonPropertyName("id")]
        public long Id { get; set; } = 0L;
    
        [System.Text.Json.Serialization.JsonPropertyName("spaceId")]
        public long SpaceId { get; set; } = 0L;
    
        [System.Text.Json.Serialization.JsonPropertyName("dayOfWeek")]
        [System.Text.Json.Serialization.JsonConverter(typeof(System.Text.Json.Serialization.JsonStringEnumConverter))]
        public DayOfWeek? DayOfWeek { get { return _dayOfWeek; } set { _dayOfWeek = value; } }
    
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DayOfWeek? _dayOfWeek = default;
    
        [System.Text.Json.Serialization.JsonPropertyName("spaceStatus")]
        [System.Text.Json.Serialization.JsonConverter(typeof(System.Text.Json.Serialization.JsonStringEnumConverter))]
        public SpaceStatus SpaceStatus { get; set; } = SpaceStatus.Clean;
    
        [System.Text.Json.Serialization.JsonPropertyName("time")]
        public TimeDTO Time { get; set; } = null;
    
        [System.Text.Json.Serialization.JsonPropertyName("period")]
        [System.Text.Json.Serialization.JsonConverter(typeof(System.Text.Json.Serialization.JsonStringEnumConverter))]
        public Period Period { get; set; } = Period.EveryDay;
    }
}
