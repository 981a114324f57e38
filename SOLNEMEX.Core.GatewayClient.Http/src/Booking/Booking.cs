/*
 * Plain request bodies for the booking operations: create, prolong, relocate, upgrade room type,
 * set room, and create or update comments. Each class only carries properties that
 * System.Text.Json maps to camelCase JSON names through JsonPropertyName. DataAnnotations
 * attributes state input rules, but they take effect only when something runs a validator such as
 * System.ComponentModel.DataAnnotations.Validator. Serialization alone does not check them.
 * CreateBookingCommand nests NewBookingGuestDTO items, and the types share no state and need no
 * call order.
 */
using System = global::System;

namespace SOLNEMEX.Core.GatewayClient.Http.Booking
{
    #pragma warning disable 1591

    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class CreateBookingCommand 
    {
        /// <summary>
        /// Range(1, long.MaxValue) takes its bounds as doubles, so the upper bound is
        /// long.MaxValue rounded; the real rule is that the id must be at least 1, and the default
        /// of 0 fails validation.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("roomTypeId")]
        [global::System.ComponentModel.DataAnnotations.Range(1, long.MaxValue)]
        public long RoomTypeId { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("rateId")]
        [global::System.ComponentModel.DataAnnotations.Range(1, long.MaxValue)]
        public long RateId { get; set; }

        /// <summary>
        /// DateOnly is a value type, so Required always sees a value and AllowEmptyStrings has no
        /// effect here. An unset date passes validation as DateOnly.MinValue.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("from")]
        [global::System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public global::System.DateOnly From { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("to")]
        [global::System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public global::System.DateOnly To { get; set; }

        /// <summary>
        /// GuestCount has no Range, so 0 or a negative count passes validation at this level.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("guestCount")]
        public int GuestCount { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("comment")]
        public string Comment { get; set; }

        /// <summary>
        /// Required without AllowEmptyStrings rejects null, an empty string, and a string of only
        /// whitespace. Optional strings like Comment and ChannelBookingCode accept all three.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("channelCode")]
        [global::System.ComponentModel.DataAnnotations.Required]
        public string ChannelCode { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("channelBookingCode")]
        public string ChannelBookingCode { get; set; }

        /// <summary>
        /// Guests stays null unless assigned. A validator checking this object does not recurse
        /// into the NewBookingGuestDTO items.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("guests")]
        public global::System.Collections.Generic.ICollection<NewBookingGuestDTO> Guests { get; set; }

        /// <summary>
        /// RangeAttribute treats null as valid, so RoomId may be omitted. If it is present, it must
        /// be at least 1, as on RoomTypeId.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("roomId")]
        [global::System.ComponentModel.DataAnnotations.Range(1, long.MaxValue)]
        public long? RoomId { get; set; }
    
        /// <summary>
        /// The empty constructors leave every property at its default: 0 for numbers, false for
        /// flags, null for strings, collections and nullable ids.
        /// </summary>
        public CreateBookingCommand()
        {
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class CreateBookingCommentCommand 
    {
        /// <summary>
        /// Same lower bound of 1 as RoomTypeId. A BookingId left at its default of 0 fails
        /// validation.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("bookingId")]
        [global::System.ComponentModel.DataAnnotations.Range(1, long.MaxValue)]
        public long BookingId { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("comment")]
        [global::System.ComponentModel.DataAnnotations.Required]
        public string Comment { get; set; }
    
        public CreateBookingCommentCommand()
        {
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class NewBookingGuestDTO 
    {
        /// <summary>
        /// GuestId carries no Range, so 0 passes validation here, unlike the ids in the command
        /// classes.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("guestId")]
        public long GuestId { get; set; }

        /// <summary>
        /// Each flag defaults to false when the JSON omits it or the caller never sets it.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("isMain")]
        public bool IsMain { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("isHidden")]
        public bool IsHidden { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("isSilent")]
        public bool IsSilent { get; set; }
    
        public NewBookingGuestDTO()
        {
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class ProlongBookingCommand 
    {
        [global::System.Text.Json.Serialization.JsonPropertyName("bookingId")]
        [global::System.ComponentModel.DataAnnotations.Range(1, long.MaxValue)]
        public long BookingId { get; set; }

        /// <summary>
        /// To, like From in CreateBookingCommand, always passes Required because DateOnly cannot be
        /// null.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("to")]
        [global::System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public global::System.DateOnly To { get; set; }
    
        public ProlongBookingCommand()
        {
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class RelocateBookingCommand 
    {
        [global::System.Text.Json.Serialization.JsonPropertyName("bookingId")]
        [global::System.ComponentModel.DataAnnotations.Range(1, long.MaxValue)]
        public long BookingId { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("roomId")]
        [global::System.ComponentModel.DataAnnotations.Range(1, long.MaxValue)]
        public long RoomId { get; set; }

        /// <summary>
        /// When this flag is unset, the serializer sends false.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("forceDecreaseAvailability")]
        public bool ForceDecreaseAvailability { get; set; }
    
        public RelocateBookingCommand()
        {
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class SetBookingRoomCommand 
    {
        [global::System.Text.Json.Serialization.JsonPropertyName("bookingId")]
        [global::System.ComponentModel.DataAnnotations.Range(1, long.MaxValue)]
        public long BookingId { get; set; }

        /// <summary>
        /// Unlike CreateBookingCommand.RoomId, this nullable id has no Range. Null, 0 and negative
        /// values all pass validation.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("roomId")]
        public long? RoomId { get; set; }

        /// <summary>
        /// IsAssignToRoom is a separate bool from RoomId. Nothing in this class ties it to whether
        /// RoomId is null.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("isAssignToRoom")]
        public bool IsAssignToRoom { get; set; }
    
        public SetBookingRoomCommand()
        {
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class UpdateBookingCommentCommand 
    {
        [global::System.Text.Json.Serialization.JsonPropertyName("bookingCommentId")]
        [global::System.ComponentModel.DataAnnotations.Range(1, long.MaxValue)]
        public long BookingCommentId { get; set; }

        /// <summary>
        /// Required applies as on CreateBookingCommentCommand.Comment, so a blank comment fails
        /// validation.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("comment")]
        [global::System.ComponentModel.DataAnnotations.Required]
        public string Comment { get; set; }
    
        public UpdateBookingCommentCommand()
        {
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class UpgradeRoomTypeBookingCommand 
    {
        [global::System.Text.Json.Serialization.JsonPropertyName("bookingId")]
        [global::System.ComponentModel.DataAnnotations.Range(1, long.MaxValue)]
        public long BookingId { get; set; }

        /// <summary>
        /// Both ids here must be at least 1 to pass validation, so an object built without setting
        /// them fails.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("roomTypeId")]
        [global::System.ComponentModel.DataAnnotations.Range(1, long.MaxValue)]
        public long RoomTypeId { get; set; }
    
        public UpgradeRoomTypeBookingCommand()
        {
        }
    }

    #pragma warning restore 1591
}
