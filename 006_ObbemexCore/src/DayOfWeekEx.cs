/*
 * Formats a day of the week by a format code, using the given culture, or the current culture when
 * none is passed.
 */
using System;
using System.Globalization;

namespace Obbemex.Core
{
    internal static class DayOfWeekEx
    {
        public static string ToString(this DayOfWeek dayOfWeek, string format, CultureInfo culture = null)
        {
            if (culture == null)
            {
                culture = CultureInfo.CurrentCulture;
            }
            // "d" gives the first letter of the shortest name, "dd" the shortest name and "dddd"
            // the full name; any other code, null included, gives the abbreviated name.
            if ("d".Equals(format))
            {
                return culture.DateTimeFormat.ShortestDayNames[(int)dayOfWeek].Substring(0, 1);
            }
            else if ("dd".Equals(format))
            {
                return culture.DateTimeFormat.ShortestDayNames[(int)dayOfWeek];
            }
            else if ("dddd".Equals(format))
            {
                return culture.DateTimeFormat.GetDayName(dayOfWeek);
            }
            return culture.DateTimeFormat.GetAbbreviatedDayName(dayOfWeek);
        }
    }
}
