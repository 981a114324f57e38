#nullable enable

namespace SOLNEMEX.Core.GatewayClient.Http.ApiGateway
{
	using System;
	using System.Linq;
	using System.Text.Json;
#pragma warning disable 219

#if NET40 || NET35
	using global::Newtonsoft.Json;
#else
	using global::System.Text.Json.Serialization;
#endif

#if NET40 || NET35
	using System.Collections.Generic;
#else
	using System.Collections.Generic;
#endif
	using System.ComponentModel.DataAnnotations;
	[global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
	public class ApplyCouponCommand
	{
		[global::System.Text.Json.Serialization.JsonPropertyName("bookingId")]
		[global::System.ComponentModel.DataAnnotations.Range(1, long.MaxValue)]
		public long BookingId { get; set; }

		/// <summary>Промокод.</summary>
		[global::System.Text.Json.Serialization.JsonPropertyName("promoCode")]
		[global::System.ComponentModel.DataAnnotations.Required]
		public string PromoCode { get; set; }

		[global::System.Text.Json.Serialization.JsonPropertyName("guestId")]
		[global::System.ComponentModel.DataAnnotations.Range(1, long.MaxValue)]
		public long GuestId { get; set; }

		[global::System.Text.Json.Serialization.JsonPropertyName("orderId")]
		[global::System.ComponentModel.DataAnnotations.Range(1, long.MaxValue)]
		public long OrderId { get; set; }

		[global::System.Text.Json.Serialization.JsonPropertyName("hotelId")]
		[global::System.ComponentModel.DataAnnotations.Range(1, long.MaxValue)]
		public long HotelId { get; set; }
	}



	[global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
	public class ApplyInternalAccountBalanceCommand
	{
		[global::System.Text.Json.Serialization.JsonPropertyName("guestId")]
		[global::System.ComponentModel.DataAnnotations.Range(1, long.MaxValue)]
		public long GuestId { get; set; }

		[global::System.Text.Json.Serialization.JsonPropertyName("orderId")]
		[global::System.ComponentModel.DataAnnotations.Range(1, long.MaxValue)]
		public long OrderId { get; set; }
	}



	[global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
	public class CalculateBookingGatewayCommand
	{
		[global::System.Text.Json.Serialization.JsonPropertyName("roomTypeId")]
		[global::System.ComponentModel.DataAnnotations.Range(1, long.MaxValue)]
		public long RoomTypeId { get; set; }

		[global::System.Text.Json.Serialization.JsonPropertyName("rateId")]
		[global::System.ComponentModel.DataAnnotations.Range(1, long.MaxValue)]
		public long RateId { get; set; }

		/// <summary>A date without a time-zone in the ISO-8601 calendar system, such as <c>2007-12-03</c>.</summary>
		[global::System.Text.Json.Serialization.JsonPropertyName("from")]
		[global::System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
		public System.DateOnly From { get; set; }

		/// <summary>A date without a time-zone in the ISO-8601 calendar system, such as <c>2007-12-03</c>.</summary>
		[global::System.Text.Json.Serialization.JsonPropertyName("to")]
		[global::System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
		public System.DateOnly To { get; set; }

		/// <summary>Количество гостей, включая детей.</summary>
		[global::System.Text.Json.Serialization.JsonPropertyName("guestCount")]
		public int GuestCount { get; set; }

		/// <summary>Код канала бронирования.</summary>
		[global::System.Text.Json.Serialization.JsonPropertyName("channelCode")]
		[global::System.ComponentModel.DataAnnotations.Required]
		public string ChannelCode { get; set; }

		/// <summary>Включая завтрак.</summary>
		[global::System.Text.Json.Serialization.JsonPropertyName("includeBreakfast")]
		public bool? IncludeBreakfast { get; set; }

		[global::System.Text.Json.Serialization.JsonPropertyName("includeShop")]
		public ShopDTO IncludeShop { get; set; }

		/// <summary>Скидочный промокод.</summary>
		[global::System.Text.Json.Serialization.JsonPropertyName("promoCode")]
		public string? PromoCode { get; set; }


		[global::System.Text.Json.Serialization.JsonPropertyName("useInternalAccountGuestId")]
		public long? UseInternalAccountGuestId { get; set; }
	}



	[global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
	public class CheckInBookingGuestGatewayCommand
	{
		/// <summary>Идентификатор размещения.</summary>
		[global::System.Text.Json.Serialization.JsonPropertyName("bookingId")]
		[global::System.ComponentModel.DataAnnotations.Range(1, long.MaxValue)]
		public long BookingId { get; set; }

		[global::System.Text.Json.Serialization.JsonPropertyName("guestId")]
		[global::System.ComponentModel.DataAnnotations.Range(1, long.MaxValue)]
		public long GuestId { get; set; }
	}



	[global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
	public class CheckInBookingGuestsGatewayCommand
	{
		/// <summary>Идентификатор размещения.</summary>
		[global::System.Text.Json.Serialization.JsonPropertyName("bookingId")]
		[global::System.ComponentModel.DataAnnotations.Range(1, long.MaxValue)]
		public long BookingId { get; set; }

		[global::System.Text.Json.Serialization.JsonPropertyName("guestIds")]
		[global::System.ComponentModel.DataAnnotations.Required]
		public System.Collections.Generic.ICollection<long> GuestIds { get; set; } = new global::System.Collections.ObjectModel.Collection<long>();
	}



	[global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
	public class ConfirmBasketGatewayCommand
	{
		/// <summary>Идентификатор корзины.</summary>
		[global::System.Text.Json.Serialization.JsonPropertyName("basketId")]
		[global::System.ComponentModel.DataAnnotations.Range(1, long.MaxValue)]
		public long BasketId { get; set; }

		/// <summary>Дата оставки.</summary>
		[global::System.Text.Json.Serialization.JsonPropertyName("deliveryDate")]
		public System.DateTime? DeliveryDate { get; set; }


		[global::System.Text.Json.Serialization.JsonPropertyName("useInternalAccountGuestId")]
		public long? UseInternalAccountGuestId { get; set; }
	}



	[global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
	public class CreateAndConfirmBasketGatewayComplimentaryCommand
	{
		/// <summary>Идентификатор отеля.</summary>
		[global::System.Text.Json.Serialization.JsonPropertyName("hotelId")]
		[global::System.ComponentModel.DataAnnotations.Range(1, long.MaxValue)]
		public long HotelId { get; set; }

		/// <summary>Идентификатор проживания.</summary>
		[global::System.Text.Json.Serialization.JsonPropertyName("bookingId")]
		[global::System.ComponentModel.DataAnnotations.Range(1, long.MaxValue)]
		public long BookingId { get; set; }

		/// <summary>Идентификатор гостя.</summary>
		[global::System.Text.Json.Serialization.JsonPropertyName("guestId")]
		[global::System.ComponentModel.DataAnnotations.Range(1, long.MaxValue)]
		public long GuestId { get; set; }

		/// <summary>Дата оставки.</summary>
		[global::System.Text.Json.Serialization.JsonPropertyName("deliveryDate")]
		public System.DateTime? DeliveryDate { get; set; }

		/// <summary>Активности корзины.</summary>
		[global::System.Text.Json.Serialization.JsonPropertyName("addingProducts")]
		public System.Collections.Generic.ICollection<AddingProductToBasketDTO> AddingProducts { get; set; }
	}



	[global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
	public class CreateBookingGatewayCommand
	{
		[global::System.Text.Json.Serialization.JsonPropertyName("roomTypeId")]
		[global::System.ComponentModel.DataAnnotations.Range(1, long.MaxValue)]
		public long RoomTypeId { get; set; }

		[global::System.Text.Json.Serialization.JsonPropertyName("roomId")]
		public long? RoomId { get; set; }

		[global::System.Text.Json.Serialization.JsonPropertyName("rateId")]
		[global::System.ComponentModel.DataAnnotations.Range(1, long.MaxValue)]
		public long RateId { get; set; }

		/// <summary>A date without a time-zone in the ISO-8601 calendar system, such as <c>2007-12-03</c>.</summary>
		[global::System.Text.Json.Serialization.JsonPropertyName("from")]
		[global::System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
		public System.DateOnly From { get; set; }

		/// <summary>A date without a time-zone in the ISO-8601 calendar system, such as <c>2007-12-03</c>.</summary>
		[global::System.Text.Json.Serialization.JsonPropertyName("to")]
		[global::System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
		public System.DateOnly To { get; set; }

		/// <summary>Количество гостей, включая детей.</summary>
		[global::System.Text.Json.Serialization.JsonPropertyName("guestCount")]
		public int GuestCount { get; set; }

		/// <summary>Код канала бронирования.</summary>
		[global::System.Text.Json.Serialization.JsonPropertyName("channelCode")]
		[global::System.ComponentModel.DataAnnotations.Required]
		public string ChannelCode { get; set; }

		/// <summary>Код бронирования из канала.</summary>
		[global::System.Text.Json.Serialization.JsonPropertyName("channelBookingCode")]
		public string? ChannelBookingCode { get; set; }

		/// <summary>Включая завтрак.</summary>
		[global::System.Text.Json.Serialization.JsonPropertyName("includeBreakfast")]
		public bool? IncludeBreakfast { get; set; }

		/// <summary>Причина изменения.</summary>
		[global::System.Text.Json.Serialization.JsonPropertyName("creationCommentBreakfast")]
		public string? CreationCommentBreakfast { get; set; }

		[global::System.Text.Json.Serialization.JsonPropertyName("includeShop")]
		public ShopDTO IncludeShop { get; set; }

		/// <summary>Скидочный промокод.</summary>
		[global::System.Text.Json.Serialization.JsonPropertyName("promoCode")]
		public string? PromoCode { get; set; }


		[global::System.Text.Json.Serialization.JsonPropertyName("useInternalAccountGuestId")]
		public long? UseInternalAccountGuestId { get; set; }

		/// <summary>Гости-взрослые.</summary>
		[global::System.Text.Json.Serialization.JsonPropertyName("guests")]
		public System.Collections.Generic.ICollection<GuestDTO> Guests { get; set; }

		/// <summary>Дети.</summary>
		[global::System.Text.Json.Serialization.JsonPropertyName("children")]
		public System.Collections.Generic.ICollection<ChildDTO> Children { get; set; }

		/// <summary>Описание.</summary>
		[global::System.Text.Json.Serialization.JsonPropertyName("comment")]
		public string? Comment { get; set; }
	}



	[global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
	public class CreateBreakfastGatewayCommand
	{
		/// <summary>Идентификатор отеля.</summary>
		[global::System.Text.Json.Serialization.JsonPropertyName("hotelId")]
		[global::System.ComponentModel.DataAnnotations.Range(1, long.MaxValue)]
		public long HotelId { get; set; }

		/// <summary>Идентификатор проживания.</summary>
		[global::System.Text.Json.Serialization.JsonPropertyName("bookingId")]
		[global::System.ComponentModel.DataAnnotations.Range(1, long.MaxValue)]
		public long BookingId { get; set; }

		[global::System.Text.Json.Serialization.JsonPropertyName("guestId")]
		public long? GuestId { get; set; }

		/// <summary>Количество гостей завтракающих.</summary>
		[global::System.Text.Json.Serialization.JsonPropertyName("guestCount")]
		[global::System.ComponentModel.DataAnnotations.Range(1, 2147483646)]
		public int GuestCount { get; set; }

		/// <summary>A date without a time-zone in the ISO-8601 calendar system, such as <c>2007-12-03</c>.</summary>
		[global::System.Text.Json.Serialization.JsonPropertyName("from")]
		[global::System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
		public System.DateOnly From { get; set; }

		/// <summary>A date without a time-zone in the ISO-8601 calendar system, such as <c>2007-12-03</c>.</summary>
		[global::System.Text.Json.Serialization.JsonPropertyName("to")]
		[global::System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
		public System.DateOnly To { get; set; }

		/// <summary>Причина изменения.</summary>
		[global::System.Text.Json.Serialization.JsonPropertyName("creationComment")]
		public string? CreationComment { get; set; }


		[global::System.Text.Json.Serialization.JsonPropertyName("useInternalAccountGuestId")]
		public long? UseInternalAccountGuestId { get; set; }
	}



	[global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
	public class CreateBreakfastGatewayComplimentaryCommand
	{
		[global::System.Text.Json.Serialization.JsonPropertyName("hotelId")]
		[global::System.ComponentModel.DataAnnotations.Range(1, long.MaxValue)]
		public long HotelId { get; set; }

		[global::System.Text.Json.Serialization.JsonPropertyName("bookingId")]
		[global::System.ComponentModel.DataAnnotations.Range(1, long.MaxValue)]
		public long BookingId { get; set; }

		[global::System.Text.Json.Serialization.JsonPropertyName("guestId")]
		public long? GuestId { get; set; }

		[global::System.Text.Json.Serialization.JsonPropertyName("guestCount")]
		[global::System.ComponentModel.DataAnnotations.Range(1, 2147483646)]
		public int GuestCount { get; set; }

		/// <summary>A date without a time-zone in the ISO-8601 calendar system, such as <c>2007-12-03</c>.</summary>
		[global::System.Text.Json.Serialization.JsonPropertyName("from")]
		[global::System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
		public System.DateOnly From { get; set; }

		/// <summary>A date without a time-zone in the ISO-8601 calendar system, such as <c>2007-12-03</c>.</summary>
		[global::System.Text.Json.Serialization.JsonPropertyName("to")]
		[global::System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
		public System.DateOnly To { get; set; }

		[global::System.Text.Json.Serialization.JsonPropertyName("creationComment")]
		public string? CreationComment { get; set; }
	}



	[global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
	public class CreateCleaningGatewayCommand
	{
		/// <summary>Идентификатор проживания.</summary>
		[global::System.Text.Json.Serialization.JsonPropertyName("bookingId")]
		[global::System.ComponentModel.DataAnnotations.Range(1, long.MaxValue)]
		public long BookingId { get; set; }

		/// <summary>Идентификатор гостя.</summary>
		[global::System.Text.Json.Serialization.JsonPropertyName("guestId")]
		[global::System.ComponentModel.DataAnnotations.Range(1, long.MaxValue)]
		public long GuestId { get; set; }

		/// <summary>A date without a time-zone in the ISO-8601 calendar system, such as <c>2007-12-03</c>.</summary>
		[global::System.Text.Json.Serialization.JsonPropertyName("deliverDate")]
		[global::System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
		public System.DateOnly DeliverDate { get; set; }

		/// <summary>A time without a time-zone in the ISO-8601 calendar system, such as <c>10:15:30</c>.</summary>
		[global::System.Text.Json.Serialization.JsonPropertyName("deliverTime")]
		[global::System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
		public System.TimeOnly DeliverTime { get; set; }
	}



	[global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
	public class EarlyCheckInBookingGatewayCommand
	{
		/// <summary>Идентификатор размещения.</summary>
		[global::System.Text.Json.Serialization.JsonPropertyName("bookingId")]
		[global::System.ComponentModel.DataAnnotations.Range(1, long.MaxValue)]
		public long BookingId { get; set; }


		[global::System.Text.Json.Serialization.JsonPropertyName("includeBreakfast")]
		public bool? IncludeBreakfast { get; set; }


		[global::System.Text.Json.Serialization.JsonPropertyName("guestCount")]
		public int? GuestCount { get; set; }


		[global::System.Text.Json.Serialization.JsonPropertyName("useInternalAccountGuestId")]
		public long? UseInternalAccountGuestId { get; set; }
	}



	/// <summary>Options used to configure authentication for a route. Used per route in File configuration.</summary>
	[global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
	public class FileAuthenticationOptions
	{
		[global::System.Text.Json.Serialization.JsonPropertyName("allowedScopes")]
		public System.Collections.Generic.ICollection<string> AllowedScopes { get; set; }

		[System.Obsolete]
		[global::System.Text.Json.Serialization.JsonPropertyName("authenticationProviderKey")]
		public string? AuthenticationProviderKey { get; set; }

		/// <summary>Which authentication schemes should the handler handle? (JwtBearer and IdentityServer for example)</summary>
		[global::System.Text.Json.Serialization.JsonPropertyName("authenticationProviderKeys")]
		public System.Collections.Generic.ICollection<string> AuthenticationProviderKeys { get; set; }
	}


	[global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
	public class FileConfiguration
	{
		[global::System.Text.Json.Serialization.JsonPropertyName("routes")]
		public System.Collections.Generic.ICollection<FileRoute> Routes { get; set; }

		[global::System.Text.Json.Serialization.JsonPropertyName("dynamicRoutes")]
		public System.Collections.Generic.ICollection<FileDynamicRoute> DynamicRoutes { get; set; }

		[global::System.Text.Json.Serialization.JsonPropertyName("aggregates")]
		public System.Collections.Generic.ICollection<FileAggregateRoute> Aggregates { get; set; }

		/// <summary>The configuration options for the ocelot api gateway.</summary>
		[global::System.Text.Json.Serialization.JsonPropertyName("globalConfiguration")]
		public FileGlobalConfiguration GlobalConfiguration { get; set; }
	}
}
