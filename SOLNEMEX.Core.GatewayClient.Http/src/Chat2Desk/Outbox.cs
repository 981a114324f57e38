namespace SOLNEMEX.Core.GatewayClient.Http.Chat2Desk;

using System = global::System;

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
public class Outbox 
{
    [System.Text.Json.Serialization.JsonPropertyName("hook_type")]
    public string? Hook_type { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("event_time")]
    public System.DateTime Event_time { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("message_id")]
    public long? Message_id { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("text")]
    public string? Text { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("coordinates")]
    public string? Coordinates { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("transport")]
    [System.Text.Json.Serialization.JsonConverter(typeof(global::System.Text.Json.Serialization.JsonStringEnumConverter))]
    public Transport? Transport { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("type")]
    [System.Text.Json.Serialization.JsonConverter(typeof(global::System.Text.Json.Serialization.JsonStringEnumConverter))]
    public Chat2DeskMessageType? Type { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("read")]
    public int Read { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("created")]
    public System.DateTime Created { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("dialog_id")]
    public long? Dialog_id { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("operator_id")]
    public long? Operator_id { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("channel_id")]
    public long? Channel_id { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("recipient_status")]
    public string? Recipient_status { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("is_new")]
    public bool Is_new { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("client")]
    public Client? Client { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("client_id")]
    public long? Client_id { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("request_id")]
    public long? Request_id { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("is_new_request")]
    public bool Is_new_request { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("is_new_client")]
    public bool Is_new_client { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("insta_comment")]
    public bool Insta_comment { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("photo")]
    public string? Photo { get; set; }

}
