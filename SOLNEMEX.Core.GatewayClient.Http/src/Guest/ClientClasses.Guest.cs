namespace SOLNEMEX.Core.GatewayClient.Http.Guest
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GuestHistoryItemDTO 
    {
        [System.Text.Json.Serialization.JsonPropertyName("id")]
        public long Id { get; set; } = 0L;
    
        [System.Text.Json.Serialization.JsonPropertyName("guestId")]
        public long GuestId { get; set; } = 0L;
    
        [System.Text.Json.Serialization.JsonPropertyName("phoneNumber")]
        public string PhoneNumber { get; set; } = null;
    
        [System.Text.Json.Serialization.JsonPropertyName("firstName")]
        public string FirstName { get; set; } = null;
    
        [System.Text.Json.Serialization.JsonPropertyName("lastName")]
        public string LastName { get; set; } = null;
    
        [System.Text.Json.Serialization.JsonPropertyName("middleName")]
        public string MiddleName { get; set; } = null;
    
        [System.Text.Json.Serialization.JsonPropertyName("email")]
        public string Email { get; set; } = null;
    
        [System.Text.Json.Serialization.JsonPropertyName("dateOfBirth")]
        public System.DateTime? DateOfBirth { get { return _dateOfBirth; } set { _dateOfBirth = value; } }
    
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.DateTime? _dateOfBirth = default;
    
        [System.Text.Json.Serialization.JsonPropertyName("gender")]
        [System.Text.Json.Serialization.JsonConverter(typeof(System.Text.Json.Serialization.JsonStringEnumConverter))]
        public Gender? Gender { get { return _gender; } set { _gender = value; } }
    
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Gender? _gender = default;
    
        [System.Text.Json.Serialization.JsonPropertyName("isSubscribeForSpecialOffers")]
        public bool IsSubscribeForSpecialOffers { get; set; } = false;
    
        [System.Text.Json.Serialization.JsonPropertyName("nationality")]
        public string Nationality { get; set; } = null;
    
        [System.Text.Json.Serialization.JsonPropertyName("photoPath")]
        public string PhotoPath { get; set; } = null;
    
        [System.Text.Json.Serialization.JsonPropertyName("createdAt")]
        public System.DateTime CreatedAt { get; set; } = default(System.DateTime);
    
        [System.Text.Json.Serialization.JsonPropertyName("createdBy")]
        public long? CreatedBy { get; set; } = default;
    
        [System.Text.Json.Serialization.JsonPropertyName("isVerified")]
        public bool IsVerified { get; set; } = false;

        [System.Text.Json.Serialization.JsonPropertyName("isEmailConfirmed")]
        public bool IsEmailConfirmed { get; set; } = false;

        [System.Text.Json.Serialization.JsonPropertyName("isDeleted")]
        public bool IsDeleted { get; set; } = false;

    }
}
