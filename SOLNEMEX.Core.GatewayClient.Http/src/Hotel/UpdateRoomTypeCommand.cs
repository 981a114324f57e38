/*
 * Holds the fields of a room type update for JSON serialization under the names set by each
 * JsonPropertyName, with DataAnnotations range and required checks on them. Callers set the
 * properties and hand the object on, since the class runs no logic of its own.
 */
using System = global::System;

namespace SOLNEMEX.Core.GatewayClient.Http.Hotel
{
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class UpdateRoomTypeCommand
    {
        /// <summary>
        /// Like HotelId, RoomTypeId must be at least 1, so an id left at 0 fails validation.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("roomTypeId")]
        [global::System.ComponentModel.DataAnnotations.Range(1, long.MaxValue)]
        public long RoomTypeId { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("hotelId")]
        [global::System.ComponentModel.DataAnnotations.Range(1, long.MaxValue)]
        public long HotelId { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("name")]
        [global::System.ComponentModel.DataAnnotations.Required]
        public string Name { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("description")]
        public string Description { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("descriptionMd")]
        public string DescriptionMd { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("bannerTitle")]
        public string BannerTitle { get; set; }

        /// <summary>
        /// Here the int overload of Range applies, so 0 guests fails and 1 passes. MaxChildrenCount
        /// below allows 0 but no negative count.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("maxGuestCount")]
        [global::System.ComponentModel.DataAnnotations.Range(1, int.MaxValue)]
        public int MaxGuestCount { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("maxChildrenCount")]
        [global::System.ComponentModel.DataAnnotations.Range(0, int.MaxValue)]
        public int MaxChildrenCount { get; set; }

        /// <summary>
        /// The double bounds are compared after the decimal is converted to double, so any negative
        /// Area such as -0.5 fails while 0 passes.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("area")]
        [global::System.ComponentModel.DataAnnotations.Range(0D, double.MaxValue)]
        public decimal Area { get; set; }
    }
}
