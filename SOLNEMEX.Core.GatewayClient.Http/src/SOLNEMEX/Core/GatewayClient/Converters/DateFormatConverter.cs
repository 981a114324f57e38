/*
 * Adds nothing, so it reads and writes dates exactly like DateOnlyJsonConverter.
 */
namespace SOLNEMEX.Core.GatewayClient.Converters;

public class DateFormatConverter : DateOnlyJsonConverter
{
}
