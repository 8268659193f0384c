/*
 * Calls string.Format with the current culture, which throws on a malformed format.
 */
namespace Enterprise.Common.Logging;

public static class StringFormatExtensions
{
    public static string FormatWith(this string format, params object[] args)
    {
        return string.Format(format, args);
    }
}
