/*
 * Converts DateOnly to and from a JSON string with the round-trip "O" pattern, which for DateOnly
 * is year, month and day as yyyy-MM-dd, using the invariant culture on both sides.
 */
using System.Globalization;
using System.Text.Json;
using System.Text.Json.Serialization;
using SOLNEMEX.Core.GatewayClient.Constants;

namespace SOLNEMEX.Core.GatewayClient.Converters;

public class DateOnlyJsonConverter : JsonConverter<DateOnly>
{
    /// <summary>
    /// A string in any other layout throws FormatException; a JSON null gives a null string, which
    /// ParseExact rejects.
    /// </summary>
    public override DateOnly Read(
        ref Utf8JsonReader reader,
        Type typeToConvert,
        JsonSerializerOptions options) =>
        DateOnly.ParseExact(reader.GetString()!, TypeFormatConstants.DateOnlyFormat, CultureInfo.InvariantCulture);

    public override void Write(
        Utf8JsonWriter writer,
        DateOnly value,
        JsonSerializerOptions options) =>
        writer.WriteStringValue(value.ToString(TypeFormatConstants.DateOnlyFormat, CultureInfo.InvariantCulture));
}
