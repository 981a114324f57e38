/*
 * Holds one webhook payload as flat properties that System.Text.Json fills from snake_case keys,
 * with a nested Client object and two enums read by name. Nothing is validated here: missing keys
 * leave references and nullable values null, and value-typed fields at their defaults.
 */
namespace SOLNEMEX.Core.GatewayClient.Http.ConnectorChatGpt
{
    using System = global::System;

    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]

    public class WebHook 
    {
        /// <summary>
        /// Each JsonPropertyName fixes the JSON key, so renaming a C# property keeps the wire
        /// format, while editing an attribute changes it.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("hook_type")]
        public string Hook_type { get; set; }

        /// <summary>
        /// A DateTime must arrive in ISO 8601 form; other text makes deserialization throw rather
        /// than give null.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("event_time")]
        public System.DateTime? Event_time { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("message_id")]
        public long? Message_id { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("text")]
        public string Text { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("coordinates")]
        public string Coordinates { get; set; }

        /// <summary>
        /// The string-enum converter matches the text against member names; a name with no matching
        /// member throws.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("transport")]
        [global::System.Text.Json.Serialization.JsonConverter(typeof(global::System.Text.Json.Serialization.JsonStringEnumConverter))]
        public Transport? Transport { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("type")]
        [global::System.Text.Json.Serialization.JsonConverter(typeof(global::System.Text.Json.Serialization.JsonStringEnumConverter))]
        public Chat2DeskMessageType? Type { get; set; }

        /// <summary>
        /// Read is a plain int, so an absent key gives 0, while an explicit JSON null throws
        /// because an int cannot hold it.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("read")]
        public int Read { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("created")]
        public System.DateTime? Created { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("dialog_id")]
        public long? Dialog_id { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("operator_id")]
        public long? Operator_id { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("channel_id")]
        public long? Channel_id { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("recipient_status")]
        public string Recipient_status { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("is_new")]
        public bool Is_new { get; set; }

        /// <summary>
        /// Client stays null when its key is absent; Client_id below is read from its own key, not
        /// taken from this object.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("client")]
        public Client Client { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("client_id")]
        public long? Client_id { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("request_id")]
        public long? Request_id { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("is_new_request")]
        public bool Is_new_request { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("is_new_client")]
        public bool Is_new_client { get; set; }

        /// <summary>
        /// Like the other bool flags, this is false when the key is missing, and a JSON null for it
        /// throws.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("insta_comment")]
        public bool Insta_comment { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("photo")]
        public string Photo { get; set; }
    }

}
