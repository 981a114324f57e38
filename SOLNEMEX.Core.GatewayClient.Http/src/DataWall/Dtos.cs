namespace SOLNEMEX.Core.GatewayClient.Http.DataWall
{
    #pragma warning disable 1591

    #nullable enable


    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum OrderStatus
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Created")]
        Created = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"Cancelled")]
        Cancelled = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"Completed")]
        Completed = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"OnDelivery")]
        OnDelivery = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"Payment")]
        Payment = 4,
        [System.Runtime.Serialization.EnumMember(Value = @"Paid")]
        Paid = 5,
        [System.Runtime.Serialization.EnumMember(Value = @"Accepted")]
        Accepted = 6,
        [System.Runtime.Serialization.EnumMember(Value = @"Closed")]
        Closed = 7,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum OrderType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Booking")]
        Booking = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"BookingProlong")]
        BookingProlong = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"Shop")]
        Shop = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"Breakfast")]
        Breakfast = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"Problem")]
        Problem = 4,
        [System.Runtime.Serialization.EnumMember(Value = @"Cleaning")]
        Cleaning = 5,
        [System.Runtime.Serialization.EnumMember(Value = @"BookingUpgradeRoomType")]
        BookingUpgradeRoomType = 6,
        [System.Runtime.Serialization.EnumMember(Value = @"EarlyCheckIn")]
        EarlyCheckIn = 7,
        [System.Runtime.Serialization.EnumMember(Value = @"LateCheckOut")]
        LateCheckOut = 8,
        [System.Runtime.Serialization.EnumMember(Value = @"StorageBox")]
        StorageBox = 9,
        [System.Runtime.Serialization.EnumMember(Value = @"System")]
        System = 10,
        [System.Runtime.Serialization.EnumMember(Value = @"Manual")]
        Manual = 11,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum PaymentType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Cashless")]
        Cashless = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"Cash")]
        Cash = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"Coupon")]
        Coupon = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"AgentChannel")]
        AgentChannel = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"BankAccount")]
        BankAccount = 4,
        [System.Runtime.Serialization.EnumMember(Value = @"Manual")]
        Manual = 5,
        [System.Runtime.Serialization.EnumMember(Value = @"InternalAccount")]
        InternalAccount = 6,
        [System.Runtime.Serialization.EnumMember(Value = @"System")]
        System = 7,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum TicketTypeSortedBy
    {
        [System.Runtime.Serialization.EnumMember(Value = @"CreatedAt")]
        CreatedAt = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"UpdatedAt")]
        UpdatedAt = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"Title")]
        Title = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"GroupId")]
        GroupId = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"Estimate")]
        Estimate = 4,
    }

    #pragma warning restore  1591
}
