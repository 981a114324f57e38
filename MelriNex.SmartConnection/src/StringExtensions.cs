using System.Text;

namespace MelriNex.SmartConnection;

public static class StringExtensions
{
    /// <summary>
    /// Номер в виде +7 (xxx) xxx-xx-xx, в том числе набранный не до конца: "+7999123" даёт
    /// "+7 (999) 123". Строка без цифр, например "+", возвращается как есть.
    /// </summary>
    public static string ToFormatedPhone(this string phone)
    {
        var digits = new string(phone.Where(char.IsDigit).ToArray());
        if (digits.Length == 0)
            return phone;

        var rest = digits[1..];
        var result = new StringBuilder("+").Append(digits[0]);
        if (rest.Length > 0)
            result.Append(" (").Append(rest[..Math.Min(3, rest.Length)]);
        if (rest.Length > 3)
            result.Append(") ").Append(rest[3..Math.Min(6, rest.Length)]);
        if (rest.Length > 6)
            result.Append('-').Append(rest[6..Math.Min(8, rest.Length)]);
        if (rest.Length > 8)
            result.Append('-').Append(rest[8..]);
        return result.ToString();
    }
}
