/*
 * Data shapes for three guest requests: adding a comment, editing a comment and changing a phone
 * number. Each property maps to a camelCase JSON name for System.Text.Json, and DataAnnotations
 * attributes let a validator reject bad ids, missing text or malformed numbers before sending.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace SOLNEMEX.Core.GatewayClient.Http.Guest
{
    using System = global::System;

    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class CreateGuestCommentCommand 
    {
        /// <summary>
        /// The upper bound is long.MaxValue taken as a double, so any positive id passes. An
        /// unset id stays 0 and fails the check.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("guestId")]
        [global::System.ComponentModel.DataAnnotations.Range(1, long.MaxValue)]
        public long GuestId { get; set; } = default!;

        /// <summary>
        /// Required rejects null, empty and whitespace-only text, so a Comment left at its default
        /// null fails validation.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("comment")]
        [global::System.ComponentModel.DataAnnotations.Required]
        public string Comment { get; set; } = default!;

    }

    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class UpdateGuestCommentCommand 
    {
        /// <summary>
        /// Same id rule as GuestId above: zero or negative values fail.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("guestCommentId")]
        [global::System.ComponentModel.DataAnnotations.Range(1, long.MaxValue)]
        public long GuestCommentId { get; set; } = default!;

        [global::System.Text.Json.Serialization.JsonPropertyName("comment")]
        [global::System.ComponentModel.DataAnnotations.Required]
        public string Comment { get; set; } = default!;

    }

    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class UpdateGuestPhoneNumberCommand 
    {
        [global::System.Text.Json.Serialization.JsonPropertyName("guestId")]
        [global::System.ComponentModel.DataAnnotations.Range(1, long.MaxValue)]
        public long GuestId { get; set; } = default!;

        /// <summary>
        /// The pattern needs a plus sign then 5 to 15 digits with no spaces: "+4412345" passes,
        /// "+1234" and "4412345" fail. The regex check lets a null value through, so Required is
        /// what catches a missing number.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("phoneNumber")]
        [global::System.ComponentModel.DataAnnotations.Required]
        [global::System.ComponentModel.DataAnnotations.RegularExpression(@"^(\+[0-9]{5,15})$")]
        public string PhoneNumber { get; set; } = default!;

    }

}
