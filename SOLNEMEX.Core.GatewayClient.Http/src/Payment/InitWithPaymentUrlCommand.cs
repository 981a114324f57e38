namespace SOLNEMEX.Core.GatewayClient.Http.Payment;

using System = global::System;

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
public class InitWithPaymentUrlCommand
{
    [System.Text.Json.Serialization.JsonPropertyName("bookingId")]
    [System.ComponentModel.DataAnnotations.Range(1, long.MaxValue)]
    public long BookingId { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("guestId")]
    [System.ComponentModel.DataAnnotations.Range(1, long.MaxValue)]
    public long GuestId { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("orderId")]
    [System.ComponentModel.DataAnnotations.Range(1, long.MaxValue)]
    public long OrderId { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("successUrl")]
    public string SuccessUrl { get; set; }
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
public class ItemDataResponse
{
    [System.Text.Json.Serialization.JsonPropertyName("Name")]
    public string Name { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("Price")]
    public decimal Price { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("Quantity")]
    public decimal Quantity { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("Amount")]
    public long Amount { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("PaymentMethod")]
    public string PaymentMethod { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("PaymentObject")]
    public string PaymentObject { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("Tax")]
    public string Tax { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("Ean13")]
    public string Ean13 { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("ShopCode")]
    public string ShopCode { get; set; }
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
public class PaymentStatusDTO
{
    [System.Text.Json.Serialization.JsonPropertyName("paymentUrl")]
    public string PaymentUrl { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("successUrl")]
    public string SuccessUrl { get; set; }
    
    [System.Text.Json.Serialization.JsonPropertyName("paymentStatus")]
    [System.Text.Json.Serialization.JsonConverter(typeof(System.Text.Json.Serialization.JsonStringEnumConverter))]
    public PaymentStatus PaymentStatus { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("cancellationDate")]
    public System.DateTime? CancellationDate { get; set; }
    
    [System.Text.Json.Serialization.JsonPropertyName("externalStatus")]
    public string ExternalStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
public class PaymentsDataResponse
{
    [System.Text.Json.Serialization.JsonPropertyName("Cash")]
    public decimal Cash { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("Electronic")]
    public decimal Electronic { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("AdvancePayment")]
    public double AdvancePayment { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("Credit")]
    public double Credit { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("Provision")]
    public double Provision { get; set; }
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
public class StatusCommand
{
    [System.Text.Json.Serialization.JsonPropertyName("TerminalKey")]
    public string TerminalKey { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("OrderId")]
    public string OrderId { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("Success")]
    public bool Success { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("Status")]
    public string Status { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("PaymentId")]
    public long PaymentId { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("ErrorCode")]
    public string ErrorCode { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("Amount")]
    public long Amount { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("RebillId")]
    public long RebillId { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("CardId")]
    public long CardId { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("Pan")]
    public string Pan { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("ExpDate")]
    public string ExpDate { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("Token")]
    public string Token { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("DATA")]
    public System.Collections.Generic.IDictionary<string, string> DATA { get; set; }
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
public class UpdateConnectorCommand
{
    [System.Text.Json.Serialization.JsonPropertyName("hotelId")]
    public long HotelId { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("connectorName")]
    [System.Text.Json.Serialization.JsonConverter(typeof(System.Text.Json.Serialization.JsonStringEnumConverter))]
    public ConnectorName? ConnectorName { get; set; }
}
