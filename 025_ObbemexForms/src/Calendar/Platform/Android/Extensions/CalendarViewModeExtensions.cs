/*
 * Converts calendar view modes (Month, Year, Decade) between the shared Forms enum and the native
 * Android calendar enum. Both directions start from Month and replace it only when a known value
 * matches, so Month is the answer for anything unrecognised.
 */
namespace Obbemex.Forms.Calendar.Platform.Android.Extensions
{
    public static class CalendarViewModeExtensions
    {
        public static CalendarViewMode FromAndroid(this Com.GrapeCity.Obbemex.Calendar.CalendarViewMode viewMode)
        {
            // Native Month needs no branch of its own, because the Month default already covers it
            // along with any unmatched native value.
            CalendarViewMode result = CalendarViewMode.Month;
            if (viewMode == Com.GrapeCity.Obbemex.Calendar.CalendarViewMode.Year)
            {
                result = CalendarViewMode.Year;
            }
            else if (viewMode == Com.GrapeCity.Obbemex.Calendar.CalendarViewMode.Decade)
            {
                result = CalendarViewMode.Decade;
            }
            return result;
        }

        public static Com.GrapeCity.Obbemex.Calendar.CalendarViewMode ToAndroid(this CalendarViewMode viewMode)
        {
            // An undefined view mode, for example (CalendarViewMode)99, matches no case and keeps
            // this Month default.
            Com.GrapeCity.Obbemex.Calendar.CalendarViewMode result = Com.GrapeCity.Obbemex.Calendar.CalendarViewMode.Month;
            switch (viewMode)
            {
                case CalendarViewMode.Year:
                    result = Com.GrapeCity.Obbemex.Calendar.CalendarViewMode.Year;
                    break;
                case CalendarViewMode.Month:
                    result = Com.GrapeCity.Obbemex.Calendar.CalendarViewMode.Month;
                    break;
                case CalendarViewMode.Decade:
                    result = Com.GrapeCity.Obbemex.Calendar.CalendarViewMode.Decade;
                    break;
            }
            return result;
        }

    }
}
