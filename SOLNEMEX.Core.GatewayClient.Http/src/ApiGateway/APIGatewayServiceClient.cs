using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Collections.Concurrent;
using System.Net;
using System.Net.Http;
using System.CodeDom.Compiler;

namespace SOLNEMEX.Core.GatewayClient.Http.ApiGateway
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class GuestDTO 
    {
        [JsonPropertyName("guestId")]
        [System.ComponentModel.DataAnnotations.Range(1d, long.MaxValue)]
        public long GuestId { get; set; }
    
        [JsonPropertyName("isMain")]
        public bool IsMain { get; set; }
    
        [JsonPropertyName("isHidden")]
        public bool IsHidden { get; set; }
    
        [JsonPropertyName("isSilent")]
        public bool IsSilent { get; set; }
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class ProlongBookingGatewayCommand 
    {
        [JsonPropertyName("bookingId")]
        [System.ComponentModel.DataAnnotations.Range(1d, long.MaxValue)]
        public long BookingId { get; set; }
    
        [JsonPropertyName("to")]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public global::System.DateOnly To { get; set; }
    
        [JsonPropertyName("includeBreakfast")]
        public bool? IncludeBreakfast { get; set; }
    
        [JsonPropertyName("guestCount")]
        public int? GuestCount { get; set; }
    
        [JsonPropertyName("promoCode")]
        public string PromoCode { get; set; }
    
        [JsonPropertyName("useInternalAccountGuestId")]
        public long? UseInternalAccountGuestId { get; set; }
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class RelocateBookingGatewayCommand 
    {
        [JsonPropertyName("bookingId")]
        [System.ComponentModel.DataAnnotations.Range(1d, long.MaxValue)]
        public long BookingId { get; set; }
    
        [JsonPropertyName("roomId")]
        [System.ComponentModel.DataAnnotations.Range(1d, long.MaxValue)]
        public long RoomId { get; set; }
    
        [JsonPropertyName("forceDecreaseAvailability")]
        public bool ForceDecreaseAvailability { get; set; }
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class RentCellGatewayCommand 
    {
        [JsonPropertyName("cellId")]
        [System.ComponentModel.DataAnnotations.Range(1d, long.MaxValue)]
        public long CellId { get; set; }
    
        [JsonPropertyName("bookingId")]
        [System.ComponentModel.DataAnnotations.Range(1d, long.MaxValue)]
        public long BookingId { get; set; }
    
        [JsonPropertyName("guestId")]
        [System.ComponentModel.DataAnnotations.Range(1d, long.MaxValue)]
        public long GuestId { get; set; }
    
        [JsonPropertyName("hotelId")]
        public long HotelId { get; set; }
    
        [JsonPropertyName("rentTime")]
        [System.ComponentModel.DataAnnotations.Required]
        public System.TimeSpan RentTime { get; set; }
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class RentCellsGatewayCommand 
    {
        [JsonPropertyName("count")]
        [System.ComponentModel.DataAnnotations.Range(1, int.MaxValue)]
        public int Count { get; set; }
    
        [JsonPropertyName("bookingId")]
        [System.ComponentModel.DataAnnotations.Range(1d, long.MaxValue)]
        public long BookingId { get; set; }
    
        [JsonPropertyName("guestId")]
        [System.ComponentModel.DataAnnotations.Range(1d, long.MaxValue)]
        public long GuestId { get; set; }
    
        [JsonPropertyName("hotelId")]
        public long HotelId { get; set; }
    
        [JsonPropertyName("rentTime")]
        [System.ComponentModel.DataAnnotations.Required]
        public System.TimeSpan RentTime { get; set; }
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class UpgradeRoomTypeBookingGatewayCommand 
    {
        [JsonPropertyName("bookingId")]
        [System.ComponentModel.DataAnnotations.Range(1d, long.MaxValue)]
        public long BookingId { get; set; }

        [JsonPropertyName("roomTypeId")]
        [System.ComponentModel.DataAnnotations.Range(1d, long.MaxValue)]
        public long RoomTypeId { get; set; }

        [JsonPropertyName("useInternalAccountGuestId")]
        public long? UseInternalAccountGuestId { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class UpgradeRoomTypeBookingGatewayComplimentaryCommand 
    {
        [JsonPropertyName("bookingId")]
        [System.ComponentModel.DataAnnotations.Range(1d, long.MaxValue)]
        public long BookingId { get; set; }
    
        [JsonPropertyName("roomTypeId")]
        [System.ComponentModel.DataAnnotations.Range(1d, long.MaxValue)]
        public long RoomTypeId { get; set; }
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class FileRateLimitOptions 
    {
        [JsonPropertyName("clientIdHeader")]
        public string ClientIdHeader { get; set; }
    
        [JsonPropertyName("quotaExceededMessage")]
        public string QuotaExceededMessage { get; set; }
    
        [JsonPropertyName("rateLimitCounterPrefix")]
        public string RateLimitCounterPrefix { get; set; }
    
        [JsonPropertyName("disableRateLimitHeaders")]
        public bool DisableRateLimitHeaders { get; set; }
    
        [JsonPropertyName("httpStatusCode")]
        public int HttpStatusCode { get; set; }
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class FileSecurityOptions 
    {
        [JsonPropertyName("ipAllowedList")]
        public System.Collections.Generic.ICollection<string> IpAllowedList { get; set; }
    
        [JsonPropertyName("ipBlockedList")]
        public System.Collections.Generic.ICollection<string> IpBlockedList { get; set; }
    
        [JsonPropertyName("excludeAllowedFromBlocked")]
        public bool ExcludeAllowedFromBlocked { get; set; }
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class FileMetadataOptions 
    {
        [JsonPropertyName("metadata")]
        public System.Collections.Generic.IDictionary<string, string> Metadata { get; set; }

        [JsonPropertyName("separators")]
        public System.Collections.Generic.ICollection<string> Separators { get; set; }

        [JsonPropertyName("trimChars")]
        public System.Collections.Generic.ICollection<string> TrimChars { get; set; }

        [JsonPropertyName("stringSplitOption")]
        public string StringSplitOption { get; set; }

        [JsonPropertyName("numberStyle")]
        public string NumberStyle { get; set; }

        [JsonPropertyName("currentCulture")]
        public string CurrentCulture { get; set; }

    }

}
