using System.CodeDom.Compiler;
using System.Net.Http.Headers;
using System.Runtime.Serialization;
using System.Text.Json;
using System.Text.Json.Serialization;
using SOLNEMEX.Core.GatewayClient.Converters;
using SOLNEMEX.Core.GatewayClient.Exceptions;

#pragma warning disable // Disable all warnings

namespace SOLNEMEX.Core.GatewayClient.Http.Booking
{
    [GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum BookingStatus
    {
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "Created")]
        Created = 0,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "CheckIn")]
        CheckIn = 1,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "CheckOut")]
        CheckOut = 2,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "Cancelled")]
        Cancelled = 3,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "DNA")]
        DNA = 4,
    }
}

#pragma warning restore  // Enable all warnings
