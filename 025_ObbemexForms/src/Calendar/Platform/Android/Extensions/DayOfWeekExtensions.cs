/*
 * Converts days of the week between System.DayOfWeek and the native Android calendar day enum, in
 * both directions. A nullable overload turns a missing value into Sunday and otherwise hands the
 * value to the non-nullable overload. Every path falls back to Sunday when nothing matches, so
 * callers always get a defined day even for null or out-of-range input.
 */
using System;

namespace Obbemex.Forms.Calendar.Platform.Android.Extensions
{
    public static class DayOfWeekExtensions
    {
        public static DayOfWeek FromAndroid(this Com.GrapeCity.Obbemex.Calendar.DayOfWeek dayOfWeek)
        {
            // Sunday is both the default and the first branch, so a native value that matches none
            // of the seven days also becomes Sunday.
            DayOfWeek result = DayOfWeek.Sunday;
            if (dayOfWeek == Com.GrapeCity.Obbemex.Calendar.DayOfWeek.Sunday)
            {
                result = DayOfWeek.Sunday;
            }
            else if (dayOfWeek == Com.GrapeCity.Obbemex.Calendar.DayOfWeek.Monday)
            {
                result = DayOfWeek.Monday;
            }
            else if (dayOfWeek == Com.GrapeCity.Obbemex.Calendar.DayOfWeek.Tuesday)
            {
                result = DayOfWeek.Tuesday;
            }
            else if (dayOfWeek == Com.GrapeCity.Obbemex.Calendar.DayOfWeek.Wednesday)
            {
                result = DayOfWeek.Wednesday;
            }
            else if (dayOfWeek == Com.GrapeCity.Obbemex.Calendar.DayOfWeek.Thursday)
            {
                result = DayOfWeek.Thursday;
            }
            else if (dayOfWeek == Com.GrapeCity.Obbemex.Calendar.DayOfWeek.Friday)
            {
                result = DayOfWeek.Friday;
            }
            else if (dayOfWeek == Com.GrapeCity.Obbemex.Calendar.DayOfWeek.Saturday)
            {
                result = DayOfWeek.Saturday;
            }

            return result;
        }

        /// <summary>
        /// Nullable overload, suited to settings where no first day of the week was chosen.
        /// </summary>
        public static Com.GrapeCity.Obbemex.Calendar.DayOfWeek ToAndroid(this DayOfWeek? dayOfWeek)
        {
            // Value is a plain DayOfWeek, so this call binds to the non-nullable overload below
            // rather than calling itself again.
            if (dayOfWeek != null)
                return dayOfWeek.Value.ToAndroid();
            // A null day becomes Sunday, the same fallback the other conversions use.
            return Com.GrapeCity.Obbemex.Calendar.DayOfWeek.Sunday;
        }

        public static Com.GrapeCity.Obbemex.Calendar.DayOfWeek ToAndroid(this DayOfWeek dayOfWeek)
        {
            // A value outside Sunday to Saturday, such as (DayOfWeek)7, matches no case and
            // returns this Sunday default.
            Com.GrapeCity.Obbemex.Calendar.DayOfWeek result = Com.GrapeCity.Obbemex.Calendar.DayOfWeek.Sunday;
            switch (dayOfWeek)
            {
                case DayOfWeek.Sunday:
                    result = Com.GrapeCity.Obbemex.Calendar.DayOfWeek.Sunday;
                    break;
                case DayOfWeek.Monday:
                    result = Com.GrapeCity.Obbemex.Calendar.DayOfWeek.Monday;
                    break;
                case DayOfWeek.Tuesday:
                    result = Com.GrapeCity.Obbemex.Calendar.DayOfWeek.Tuesday;
                    break;
                case DayOfWeek.Wednesday:
                    result = Com.GrapeCity.Obbemex.Calendar.DayOfWeek.Wednesday;
                    break;
                case DayOfWeek.Thursday:
                    result = Com.GrapeCity.Obbemex.Calendar.DayOfWeek.Thursday;
                    break;
                case DayOfWeek.Friday:
                    result = Com.GrapeCity.Obbemex.Calendar.DayOfWeek.Friday;
                    break;
                case DayOfWeek.Saturday:
                    result = Com.GrapeCity.Obbemex.Calendar.DayOfWeek.Saturday;
                    break;
            }
            return result;
        }
    }
}
