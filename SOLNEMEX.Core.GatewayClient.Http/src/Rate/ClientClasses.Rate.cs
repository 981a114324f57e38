namespace SOLNEMEX.Core.GatewayClient.Http.Rate
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class OccupancyDTO 
    {
        [System.Text.Json.Serialization.JsonPropertyName("id")]
        public long Id { get; set; } = 0L;
    
        [System.Text.Json.Serialization.JsonPropertyName("roomTypeId")]
        public long RoomTypeId { get; set; } = 0L;
    
        [System.Text.Json.Serialization.JsonPropertyName("name")]
        public string Name { get; set; } = null;
    
        [System.Text.Json.Serialization.JsonPropertyName("guestCount")]
        public int GuestCount { get; set; } = 0;
    
        [System.Text.Json.Serialization.JsonPropertyName("childrenCount")]
        public int ChildrenCount { get; set; } = 0;
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class OccupancyPriceDTO 
    {
        [System.Text.Json.Serialization.JsonPropertyName("id")]
        public long Id { get; set; } = 0L;
    
        [System.Text.Json.Serialization.JsonPropertyName("guestCount")]
        public int GuestCount { get; set; } = 0;
    
        [System.Text.Json.Serialization.JsonPropertyName("childrenCount")]
        public int ChildrenCount { get; set; } = 0;
    
        [System.Text.Json.Serialization.JsonPropertyName("occupancyRateId")]
        public long OccupancyRateId { get; set; } = 0L;
    
        [System.Text.Json.Serialization.JsonPropertyName("prices")]
        public System.Collections.Generic.ICollection<PriceDTO> Prices { get; set; } = null;
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class OccupancyRateDTO 
    {
        [System.Text.Json.Serialization.JsonPropertyName("id")]
        public long Id { get; set; } = 0L;
    
        [System.Text.Json.Serialization.JsonPropertyName("rateId")]
        public long RateId { get; set; } = 0L;
    
        [System.Text.Json.Serialization.JsonPropertyName("occupancyId")]
        public long OccupancyId { get; set; } = 0L;
    
        [System.Text.Json.Serialization.JsonPropertyName("rate")]
        public RateDTO Rate { get; set; } = null;

        [System.Text.Json.Serialization.JsonPropertyName("occupancy")]
        public OccupancyDTO Occupancy { get; set; } = null;

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PriceDTO 
    {
        [System.Text.Json.Serialization.JsonPropertyName("date")]
        public System.DateOnly Date { get { return _date; } set { _date = value; } }
    
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.DateOnly _date = default;
    
        [System.Text.Json.Serialization.JsonPropertyName("price")]
        public decimal? Price { get { return _price; } set { _price = value; } }
    
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private decimal? _price = default;
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class RateForPricesDTO 
    {
        [System.Text.Json.Serialization.JsonPropertyName("id")]
        public long Id { get; set; } = 0L;
    
        [System.Text.Json.Serialization.JsonPropertyName("name")]
        public string Name { get; set; } = null;
    
        [System.Text.Json.Serialization.JsonPropertyName("type")]
        [System.Text.Json.Serialization.JsonConverter(typeof(System.Text.Json.Serialization.JsonStringEnumConverter))]
        public RateType Type { get; set; } = RateType.Refundable;
    
        [System.Text.Json.Serialization.JsonPropertyName("isBreakfast")]
        public bool IsBreakfast { get; set; } = false;
    
        [System.Text.Json.Serialization.JsonPropertyName("description")]
        public string Description { get; set; } = null;
    
        [System.Text.Json.Serialization.JsonPropertyName("params")]
        public RateParamsDTO Params { get; set; } = null;
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class RateParamsDTO 
    {
        [System.Text.Json.Serialization.JsonPropertyName("prepaymentInterest")]
        public decimal PrepaymentInterest { get { return _prepaymentInterest; } set { _prepaymentInterest = value; } }
    
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private decimal _prepaymentInterest = global::System.Decimal.Zero;
    
        [System.Text.Json.Serialization.JsonPropertyName("freeCancellationDays")]
        public int FreeCancellationDays { get; set; } = 0;
    
        [System.Text.Json.Serialization.JsonPropertyName("cancellationPenaltyType")]
        [System.Text.Json.Serialization.JsonConverter(typeof(System.Text.Json.Serialization.JsonStringEnumConverter))]
        public CancellationPenaltyType CancellationPenaltyType { get; set; } = CancellationPenaltyType.FirstNight;
    
        [System.Text.Json.Serialization.JsonPropertyName("prepaymentType")]
        [System.Text.Json.Serialization.JsonConverter(typeof(System.Text.Json.Serialization.JsonStringEnumConverter))]
        public PrepaymentType PrepaymentType { get; set; } = PrepaymentType.FirstNight;
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class UpdateChildRatePriceCommand 
    {
        [System.Text.Json.Serialization.JsonPropertyName("rateId")]
        [System.ComponentModel.DataAnnotations.Range(1, long.MaxValue)]
        public long RateId { get; set; } = 0L;
    
        [System.Text.Json.Serialization.JsonPropertyName("priceDifference")]
        public decimal? PriceDifference { get { return _priceDifference; } set { _priceDifference = value; } }
    
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private decimal? _priceDifference = default;
    
        [System.Text.Json.Serialization.JsonPropertyName("priceDifferenceInterest")]
        public decimal? PriceDifferenceInterest { get { return _priceDifferenceInterest; } set { _priceDifferenceInterest = value; } }
    
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private decimal? _priceDifferenceInterest = default;
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class UpdateOccupancyCommand 
    {
        [System.Text.Json.Serialization.JsonPropertyName("id")]
        public long Id { get; set; } = 0L;
    
        [System.Text.Json.Serialization.JsonPropertyName("name")]
        public string Name { get; set; } = null;
    
        [System.Text.Json.Serialization.JsonPropertyName("guestCount")]
        public int GuestCount { get; set; } = 0;
    
        [System.Text.Json.Serialization.JsonPropertyName("childrenCount")]
        public int ChildrenCount { get; set; } = 0;
    }
}
