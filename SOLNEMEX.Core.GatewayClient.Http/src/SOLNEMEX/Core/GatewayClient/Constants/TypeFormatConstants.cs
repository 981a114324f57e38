/*
 * Format strings shared by the JSON converters for time spans, dates and times of day.
 */
namespace SOLNEMEX.Core.GatewayClient.Constants;

internal static class TypeFormatConstants
{
    public const string TimeSpanFormat = "c";
    public const string DateOnlyFormat = "O";
    public const string TimeOnlyFormat = "HH:mm:ss";
    public const string TimeOnlyFormatWithoutSeconds = "HH:mm";
}
