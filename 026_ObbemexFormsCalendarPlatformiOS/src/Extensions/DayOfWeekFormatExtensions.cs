/*
 * Converts a Forms day-of-week format string into the native ObbemexDayOfWeekFormat value used by
 * the iOS calendar.
 */
using Obbemex.iOS.Calendar;

namespace Obbemex.Forms.Calendar.Platform.iOS.Extensions
{
    public static class DayOfWeekFormatExtensions
    {
        public static ObbemexDayOfWeekFormat ToNative(this string dayOfWeekformat)
        {
            // Only "d", "ddd" and "dddd" are matched exactly; any other string, including null,
            // keeps this DDD default.
            ObbemexDayOfWeekFormat retVal = ObbemexDayOfWeekFormat.DDD;

            switch(dayOfWeekformat)
            {
                case "d":
                    retVal = ObbemexDayOfWeekFormat.D;
                    break;

                case "ddd":
                    retVal = ObbemexDayOfWeekFormat.DDD;
                    break;

                case "dddd":
                    retVal = ObbemexDayOfWeekFormat.DDDD;
                    break;
            }

            return retVal;
        }
    }
}
