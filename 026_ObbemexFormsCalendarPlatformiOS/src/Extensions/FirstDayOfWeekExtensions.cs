/*
 * Converts between System.DayOfWeek and the native ObbemexDayOfWeek in both directions. Each day
 * maps to the native day of the same name, so the two methods are inverses for all seven days.
 */
using System;
using Foundation;
using UIKit;
using Obbemex.iOS.Calendar;

namespace Obbemex.Forms.Calendar.Platform.iOS.Extensions
{
    /// <summary>
    /// DayOfWeek extensions
    /// </summary>
    public static class FirstDayOfWeekExtensions
    {
        /// <summary>
        /// DayOfWeek to ObbemexDayOfWeek
        /// </summary>
        public static ObbemexDayOfWeek ToNative(this DayOfWeek dayOfWeek)
        {
            // Sunday is the fallback: a value outside the seven named days, such as an integer
            // cast to DayOfWeek, maps to the native Sunday instead of throwing.
            var result = ObbemexDayOfWeek.Sunday;
            switch (dayOfWeek)
            {
                case DayOfWeek.Sunday:
                    result = ObbemexDayOfWeek.Sunday;
                    break;
                case DayOfWeek.Monday:
                    result = ObbemexDayOfWeek.Monday;
                    break;
                case DayOfWeek.Tuesday:
                    result = ObbemexDayOfWeek.Tuesday;
                    break;
                case DayOfWeek.Wednesday:
                    result = ObbemexDayOfWeek.Wednesday;
                    break;
                case DayOfWeek.Thursday:
                    result = ObbemexDayOfWeek.Thursday;
                    break;
                case DayOfWeek.Friday:
                    result = ObbemexDayOfWeek.Friday;
                    break;
                case DayOfWeek.Saturday:
                    result = ObbemexDayOfWeek.Saturday;
                    break;
            }
            return result;
        }
        /// <summary>
        /// From ObbemexDayOfWeek to DayOfWeek
        /// </summary>
        public static DayOfWeek FromNative(this ObbemexDayOfWeek nativeDayOfWeek)
        {
            // Same fallback on the way back: an unlisted native value becomes DayOfWeek.Sunday.
            var result = DayOfWeek.Sunday;
            switch (nativeDayOfWeek)
            {
                case ObbemexDayOfWeek.Sunday:
                    result = DayOfWeek.Sunday;
                    break;
                case ObbemexDayOfWeek.Monday:
                    result = DayOfWeek.Monday;
                    break;
                case ObbemexDayOfWeek.Tuesday:
                    result = DayOfWeek.Tuesday;
                    break;
                case ObbemexDayOfWeek.Wednesday:
                    result = DayOfWeek.Wednesday;
                    break;
                case ObbemexDayOfWeek.Thursday:
                    result = DayOfWeek.Thursday;
                    break;
                case ObbemexDayOfWeek.Friday:
                    result = DayOfWeek.Friday;
                    break;
                case ObbemexDayOfWeek.Saturday:
                    result = DayOfWeek.Saturday;
                    break;
            }
            return result;
        }
    }
}
