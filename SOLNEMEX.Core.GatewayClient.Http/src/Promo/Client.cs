namespace SOLNEMEX.Core.GatewayClient.Http.Promo
{
	using System = global::System;

	#pragma warning disable 108 // Suppress "Member hides inherited member; missing new keyword"
	#pragma warning disable 114 // Suppress "Member hides inherited member; missing new keyword"
	#pragma warning disable 472 // Suppress "The result of the expression is always 'false'"
	#pragma warning disable 473 // Suppress "The result of the expression is always 'false'"
	#pragma warning disable 1573 // Suppress "Parameter has no matching param tag in the XML comment"
	#pragma warning disable 1591 // Suppress "Missing XML comment for publicly visible type or member"
	#pragma warning disable 8073 // Suppress "The result of the expression is always 'false'"
	#pragma warning disable 3016 // Suppress "Not CLS-compliant"
	#pragma warning disable 8603 // Suppress "Possible null reference return"
	#pragma warning disable 8604 // Suppress "Possible null reference argument for parameter"
	#pragma warning disable 8625 // Suppress "Cannot convert null literal to non-nullable reference type"

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class AddCouponToHotelCommand 
    {

        [System.Text.Json.Serialization.JsonPropertyName("couponId")]
        [System.ComponentModel.DataAnnotations.Range(1, long.MaxValue)]
        public long CouponId { get; set; } = default!;

        [System.Text.Json.Serialization.JsonPropertyName("hotelId")]
        [System.ComponentModel.DataAnnotations.Range(1, long.MaxValue)]
        public long HotelId { get; set; } = default!;

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class ApplyCouponCommand 
    {

        [System.Text.Json.Serialization.JsonPropertyName("promoCode")]
        [System.ComponentModel.DataAnnotations.Required]
        public string PromoCode { get; set; } = default!;

        [System.Text.Json.Serialization.JsonPropertyName("guestId")]
        [System.ComponentModel.DataAnnotations.Range(1, long.MaxValue)]
        public long GuestId { get; set; } = default!;

        [System.Text.Json.Serialization.JsonPropertyName("orderId")]
        [System.ComponentModel.DataAnnotations.Range(1, long.MaxValue)]
        public long OrderId { get; set; } = default!;

        [System.Text.Json.Serialization.JsonPropertyName("bookingId")]
        [System.ComponentModel.DataAnnotations.Range(1, long.MaxValue)]
        public long BookingId { get; set; } = default!;

        [System.Text.Json.Serialization.JsonPropertyName("hotelId")]
        [System.ComponentModel.DataAnnotations.Range(1, long.MaxValue)]
        public long HotelId { get; set; } = default!;

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class ApplyInternalAccountBalanceCommand 
    {

        [System.Text.Json.Serialization.JsonPropertyName("guestId")]
        [System.ComponentModel.DataAnnotations.Range(1, long.MaxValue)]
        public long GuestId { get; set; } = default!;

        [System.Text.Json.Serialization.JsonPropertyName("orderId")]
        [System.ComponentModel.DataAnnotations.Range(1, long.MaxValue)]
        public long OrderId { get; set; } = default!;

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class CouponDTO 
    {

        [System.Text.Json.Serialization.JsonPropertyName("promoCode")]
        public string PromoCode { get; set; } = default!;

        [System.Text.Json.Serialization.JsonPropertyName("amount")]
        public decimal? Amount { get; set; } = default!; 

        [System.Text.Json.Serialization.JsonPropertyName("percent")]
        public decimal? Percent { get; set; } = default!; 

        [System.Text.Json.Serialization.JsonPropertyName("description")]
        public string Description { get; set; } = default!;

        [System.Text.Json.Serialization.JsonPropertyName("maxCount")]
        public int? MaxCount { get; set; } = default!; 

        [System.Text.Json.Serialization.JsonPropertyName("expiredDate")]
        public System.DateTime? ExpiredDate { get; set; } = default!; 

        [System.Text.Json.Serialization.JsonPropertyName("usedCount")]
        public int UsedCount { get; set; } = default!; 

        [System.Text.Json.Serialization.JsonPropertyName("hotelIds")]
        public System.Collections.Generic.ICollection<long> HotelIds { get; set; } = default!;

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class CouponHistoryDTO 
    {

        [System.Text.Json.Serialization.JsonPropertyName("promoCode")]
        public string PromoCode { get; set; } = default!;

        [System.Text.Json.Serialization.JsonPropertyName("amount")]
        public decimal? Amount { get; set; } = default!; 

        [System.Text.Json.Serialization.JsonPropertyName("percent")]
        public decimal? Percent { get; set; } = default!; 

        [System.Text.Json.Serialization.JsonPropertyName("maxCount")]
        public int? MaxCount { get; set; } = default!; 

        [System.Text.Json.Serialization.JsonPropertyName("expiredDate")]
        public System.DateTime? ExpiredDate { get; set; } = default!;

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class LoyaltyDTO 
    {

        [System.Text.Json.Serialization.JsonPropertyName("guestId")]
        public long GuestId { get; set; } = default!;

        [System.Text.Json.Serialization.JsonPropertyName("level")]
        [System.Text.Json.Serialization.JsonConverter(typeof(System.Text.Json.Serialization.JsonStringEnumConverter))]
        public LoyaltyLevel Level { get; set; } = default!;

        [System.Text.Json.Serialization.JsonPropertyName("startDate")]
        public System.DateOnly StartDate { get; set; } = default!; 

        [System.Text.Json.Serialization.JsonPropertyName("endDate")]
        public System.DateOnly? EndDate { get; set; } = default!; 

        [System.Text.Json.Serialization.JsonPropertyName("numberOfNights")]
        public int NumberOfNights { get; set; } = default!; 

        [System.Text.Json.Serialization.JsonPropertyName("numberOfVisits")]
        public int NumberOfVisits { get; set; } = default!;

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class RemoveCouponFromHotelCommand 
    {

        [System.Text.Json.Serialization.JsonPropertyName("couponId")]
        [System.ComponentModel.DataAnnotations.Range(1, long.MaxValue)]
        public long CouponId { get; set; } = default!;

        [System.Text.Json.Serialization.JsonPropertyName("hotelId")]
        [System.ComponentModel.DataAnnotations.Range(1, long.MaxValue)]
        public long HotelId { get; set; } = default!;

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class UpdateLoyaltyLevelOptionsCommand 
    {

        [System.Text.Json.Serialization.JsonPropertyName("level")]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [System.Text.Json.Serialization.JsonConverter(typeof(System.Text.Json.Serialization.JsonStringEnumConverter))]
        public LoyaltyLevel Level { get; set; } = default!;

        [System.Text.Json.Serialization.JsonPropertyName("bonuses")]
        public System.Collections.Generic.ICollection<LoyaltyBonus> Bonuses { get; set; } = default!;

        [System.Text.Json.Serialization.JsonPropertyName("description")]
        public string Description { get; set; } = default!;

        [System.Text.Json.Serialization.JsonPropertyName("numberOfVisits")]
        public int? NumberOfVisits { get; set; } = default!; 

        [System.Text.Json.Serialization.JsonPropertyName("numberOfNights")]
        public int? NumberOfNights { get; set; } = default!; 

        [System.Text.Json.Serialization.JsonPropertyName("durationInDays")]
        public int? DurationInDays { get; set; } = default!;

    }
}
