/*
 * Converts TimeSpan to and from a JSON string using the constant "c" pattern and the invariant
 * culture.
 */
using System.Globalization;
using System.Text.Json;
using System.Text.Json.Serialization;
using SOLNEMEX.Core.GatewayClient.Constants;

namespace SOLNEMEX.Core.GatewayClient.Converters;

public class TimeSpanJsonConverter : JsonConverter<TimeSpan>
{
    /// <summary>
    /// "c" has the form [-][d.]hh:mm:ss[.fffffff]; for example, one day and two hours is
    /// "1.02:00:00", and any other layout throws FormatException.
    /// </summary>
    public override TimeSpan Read(
        ref Utf8JsonReader reader,
        Type typeToConvert,
        JsonSerializerOptions options) =>
        TimeSpan.ParseExact(reader.GetString()!, TypeFormatConstants.TimeSpanFormat, CultureInfo.InvariantCulture);

    public override void Write(
        Utf8JsonWriter writer,
        TimeSpan value,
        JsonSerializerOptions options) =>
        writer.WriteStringValue(value.ToString(TypeFormatConstants.TimeSpanFormat, CultureInfo.InvariantCulture));
}
