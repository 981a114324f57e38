/*
 * Error body sent by the gateway: a numeric code and a message under lowercase JSON names, each
 * left out when written if it holds its default value.
 */
using System.Text.Json.Serialization;

namespace SOLNEMEX.Core.GatewayClient.Exceptions;

public record ErrorDTO
{
    [JsonPropertyName("code")]
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    public int Code { get; init; }

    [JsonPropertyName("message")]
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    public string Message { get; init; }
}
