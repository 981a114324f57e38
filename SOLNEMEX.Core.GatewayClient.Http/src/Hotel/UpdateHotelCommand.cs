/*
 * Carries the fields of a hotel update as a plain data object that System.Text.Json reads and
 * writes under the JSON names set by each JsonPropertyName. The DataAnnotations attributes set the
 * rules a validator checks. Nothing in the class runs logic or shares state: callers fill the
 * properties and pass the object on to be serialized or validated.
 */
using System = global::System;

namespace SOLNEMEX.Core.GatewayClient.Http.Hotel
{
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class UpdateHotelCommand
    {
        /// <summary>
        /// The upper bound is long.MaxValue taken as a double, so the effective rule is HotelId
        /// of at least 1; the default 0 fails validation.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("hotelId")]
        [global::System.ComponentModel.DataAnnotations.Range(1, long.MaxValue)]
        public long HotelId { get; set; }

        /// <summary>
        /// Required with default settings rejects null, an empty string and a string of only white
        /// space, so Name must hold visible text; the same holds for Inn below.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("name")]
        [global::System.ComponentModel.DataAnnotations.Required]
        public string Name { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("description")]
        public string Description { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("inn")]
        [global::System.ComponentModel.DataAnnotations.Required]
        public string Inn { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("logoPath")]
        public string LogoPath { get; set; }

        /// <summary>
        /// Stardom has no range check, so any int passes validation, including the default 0 or a
        /// negative value.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("stardom")]
        public int Stardom { get; set; }

        /// <summary>
        /// TimeSpan is a value type and never null, so Required passes for every value and
        /// AllowEmptyStrings has no effect here. An unset time stays TimeSpan.Zero and is
        /// serialized as that. The same applies to the four times that follow.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("checkInTime")]
        [global::System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public global::System.TimeSpan CheckInTime { get; set; } = default!;

        [global::System.Text.Json.Serialization.JsonPropertyName("checkOutTime")]
        [global::System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public global::System.TimeSpan CheckOutTime { get; set; } = default!;

        [global::System.Text.Json.Serialization.JsonPropertyName("earlyCheckInTime")]
        [global::System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public global::System.TimeSpan EarlyCheckInTime { get; set; } = default!;

        [global::System.Text.Json.Serialization.JsonPropertyName("lateCheckOutTime")]
        [global::System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public global::System.TimeSpan LateCheckOutTime { get; set; } = default!;

        [global::System.Text.Json.Serialization.JsonPropertyName("nightCheckInTime")]
        [global::System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public global::System.TimeSpan NightCheckInTime { get; set; } = default!;
    }
}
