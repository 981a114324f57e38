namespace SOLNEMEX.Core.GatewayClient.Http.Hotel
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class CreateHotelCommand
    {
        [System.Text.Json.Serialization.JsonPropertyName("clusterId")]
        [System.ComponentModel.DataAnnotations.Range(1, 9223372036854775807)]
        public long ClusterId { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("name")]
        [System.ComponentModel.DataAnnotations.Required]
        public string Name { get; set; } = default!;

        [System.Text.Json.Serialization.JsonPropertyName("description")]
        public string? Description { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("inn")]
        [System.ComponentModel.DataAnnotations.Required]
        public string Inn { get; set; } = default!;

        [System.Text.Json.Serialization.JsonPropertyName("logoPath")]
        public string? LogoPath { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("stardom")]
        public int Stardom { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("checkInTime")]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.TimeSpan CheckInTime { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("checkOutTime")]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.TimeSpan CheckOutTime { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("earlyCheckInTime")]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.TimeSpan EarlyCheckInTime { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("lateCheckOutTime")]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.TimeSpan LateCheckOutTime { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("nightCheckInTime")]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.TimeSpan NightCheckInTime { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("address")]
        [System.ComponentModel.DataAnnotations.Required]
        public AddressDTO Address { get; set; } = new AddressDTO();

        [System.Text.Json.Serialization.JsonPropertyName("contacts")]
        [System.ComponentModel.DataAnnotations.Required]
        public ContactsDTO Contacts { get; set; } = new ContactsDTO();
    
        /// <summary>
        /// Коммандная модель создания отеля
        /// </summary>
        public CreateHotelCommand()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class UpdateHotelAddressCommand
    {
        [System.Text.Json.Serialization.JsonPropertyName("hotelId")]
        [System.ComponentModel.DataAnnotations.Range(1, 9223372036854775807)]
        public long HotelId { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("utcOffset")]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.TimeSpan UtcOffset { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("country")]
        [System.ComponentModel.DataAnnotations.Required]
        public string Country { get; set; } = default!;

        [System.Text.Json.Serialization.JsonPropertyName("city")]
        [System.ComponentModel.DataAnnotations.Required]
        public string City { get; set; } = default!;

        [System.Text.Json.Serialization.JsonPropertyName("street")]
        public string? Street { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("house")]
        public string? House { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("zipCode")]
        public string? ZipCode { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("metroStation")]
        public string? MetroStation { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("latitude")]
        [System.ComponentModel.DataAnnotations.Range(0, 1.7976931348623157E+308)]
        public decimal Latitude { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("longitude")]
        [System.ComponentModel.DataAnnotations.Range(0, 1.7976931348623157E+308)]
        public decimal Longitude { get; set; }
    
        /// <summary>
        /// Коммандная модель обновления адреса отеля
        /// </summary>
        public UpdateHotelAddressCommand()
        {
        }
    }
}
