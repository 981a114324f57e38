using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using System.Text.Json.Serialization;

#nullable enable

namespace SOLNEMEX.Core.GatewayClient.Http.DataWall
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class BookingDTO 
    {
        [System.Text.Json.Serialization.JsonPropertyName("bookingId")]
        public long @BookingId { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("hotelId")]
        public long @HotelId { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("hotelName")]
        public string? @HotelName { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("roomTypeId")]
        public long @RoomTypeId { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("roomTypeName")]
        public string? @RoomTypeName { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("roomId")]
        public long? @RoomId { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("roomName")]
        public string? @RoomName { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("rateId")]
        public long @RateId { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("from")]
        public System.DateTime @From { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("to")]
        public System.DateTime @To { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("status")]
        [System.Text.Json.Serialization.JsonConverter(typeof(System.Text.Json.Serialization.JsonStringEnumConverter))]
        public BookingStatus @Status { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("createdAt")]
        public System.DateTime @CreatedAt { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("folioId")]
        public long @FolioId { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("channelCode")]
        public string? @ChannelCode { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("channelBookingCode")]
        public string? @ChannelBookingCode { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("guestCount")]
        public int @GuestCount { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("guestChildrenCount")]
        public int @GuestChildrenCount { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("creationGuestCount")]
        public int @CreationGuestCount { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("phoneNumber")]
        public string? @PhoneNumber { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("email")]
        public string? @Email { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("guests")]
        public System.Collections.Generic.ICollection<BookingGuestDTO>? @Guests { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("creationComment")]
        public string? @CreationComment { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("cancellationComment")]
        public string? @CancellationComment { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("cancellationAt")]
        public System.DateTime? @CancellationAt { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("paymentType")]
        [System.Text.Json.Serialization.JsonConverter(typeof(System.Text.Json.Serialization.JsonStringEnumConverter))]
        public PaymentType? @PaymentType { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("commentCount")]
        public long? @CommentCount { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("totalCharges")]
        public decimal @TotalCharges { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("totalPayments")]
        public decimal @TotalPayments { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("numberOfNights")]
        public long @NumberOfNights { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("isAssignToRoom")]
        public bool @IsAssignToRoom { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("isBreakfastIncluded")]
        public bool @IsBreakfastIncluded { get; set; }
    }

}

#pragma warning restore  1591
#nullable restore
