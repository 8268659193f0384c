/*
 * Formats times for display and logs. UTC incident times use the invariant culture with the
 * general "G" pattern, report times use a short pattern in the caller's culture, and durations are
 * given in whole milliseconds.
 */
using System;
using System.Globalization;

namespace Enterprise.Common.Utilities
{
    public static class TimeFormattingUtils
    {
        public const string TimeFormat = "G";

        public static string GetIncidentUtcTime(ICurrentTimeProvider currentTimeProvider)
        {
            return FormatUtcTime(currentTimeProvider.GetCurrentUtcTime());
        }

        public static string FormatUtcTime(DateTime utcTime)
        {
            return ToLongDateTime(utcTime, CultureInfo.InvariantCulture);
        }

        public static string ToLongDateTime(DateTime dateTime, IFormatProvider formatProvider)
        {
            return dateTime.ToString(TimeFormat, formatProvider);
        }

        public static string FormatScanDurationForCsvLog(TimeSpan scanDuration)
        {
            // The cast truncates toward zero; for example, 1.9999 ms gives "1".
            return ((long)scanDuration.TotalMilliseconds).ToString(CultureInfo.InvariantCulture);
        }

        public static string FormatReportCreationTime(DateTime time, IFormatProvider formatProvider)
        {
            // The "g" pattern gives short date and short time, without seconds, in the provider's
            // culture.
            return time.ToString("g", formatProvider);
        }
    }
}
