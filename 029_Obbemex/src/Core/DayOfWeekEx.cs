/*
 * Formats a DayOfWeek as a culture-specific day name, with the format choosing the name's length;
 * the current culture is used when none is given.
 */
namespace Obbemex.Core
{
	using global::System;
	using global::System.Globalization;

	internal static class DayOfWeekEx
	{
        public static string ToString(this DayOfWeek dayOfWeek, string format, CultureInfo culture = null)
        {
            if (culture == null)
            {
                culture = CultureInfo.CurrentCulture;
            }
            if ("d".Equals(format))
            {
                // ShortestDayNames is indexed by the enum value (Sunday is 0), and only its first
                // character is kept.
                return culture.DateTimeFormat.ShortestDayNames[(int)dayOfWeek].Substring(0, 1);
            }
            if ("dd".Equals(format))
            {
                return culture.DateTimeFormat.ShortestDayNames[(int)dayOfWeek];
            }
            if ("dddd".Equals(format))
            {
                return culture.DateTimeFormat.GetDayName(dayOfWeek);
            }
            // Any other format string, including null, falls back to the abbreviated name.
            return culture.DateTimeFormat.GetAbbreviatedDayName(dayOfWeek);
        }
	}
}
