/*
 * Converts TimeOnly to and from a JSON string, accepting two layouts when reading but writing only
 * one.
 */
using System.Globalization;
using System.Text.Json;
using System.Text.Json.Serialization;
using SOLNEMEX.Core.GatewayClient.Constants;

namespace SOLNEMEX.Core.GatewayClient.Converters;

public class TimeOnlyJsonConverter : JsonConverter<TimeOnly>
{
    public override TimeOnly Read(
        ref Utf8JsonReader reader,
        Type typeToConvert,
        JsonSerializerOptions options)
    {
        // The pattern with seconds is tried first; a value like 07:45:30 matches here, while 07:45
        // fails and falls through to the shorter pattern.
        if (TimeOnly.TryParseExact(reader.GetString()!, TypeFormatConstants.TimeOnlyFormat, out var time))
            return time;
        // GetString is called again because the first result is not kept; both calls return the
        // same token text.
        if (TimeOnly.TryParseExact(reader.GetString()!, TypeFormatConstants.TimeOnlyFormatWithoutSeconds, out var timeWithoutSeconds))
            return timeWithoutSeconds;

        // Reached for any text that matches neither pattern, including values with fractional
        // seconds.
        throw new FormatException("Time format not recognized");
    }

    /// <summary>
    /// Always writes seconds, so 07:45 read in comes back out as 07:45:00, and any fraction of a
    /// second is dropped.
    /// </summary>
    public override void Write(
        Utf8JsonWriter writer,
        TimeOnly value,
        JsonSerializerOptions options) =>
        writer.WriteStringValue(value.ToString(TypeFormatConstants.TimeOnlyFormat, CultureInfo.InvariantCulture));
}
