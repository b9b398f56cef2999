using System;
using Obbemex.Forms.Calendar;
using Obbemex.iOS.Calendar;

namespace Obbemex.Forms.Calendar.Platform.iOS.Extensions
{
    /// <summary>
    /// CalendarViewMode enum extensions
    /// </summary>
    public static class ViewModeExtensions
    {
        /// <summary>
        /// Convert to native method
        /// </summary>
        /// <param name="viewMode">View mode</param>
        public static ObbemexCalendarViewMode ToNative(this CalendarViewMode viewMode)
        {
            // Month is the fallback: any value not listed below maps to the native Month mode
            // instead of throwing.
            var result = ObbemexCalendarViewMode.Month;

            // Each shared mode maps to the native mode of the same name, so this and FromNative
            // are inverses for Month, Year and Decade.
            switch (viewMode)
            {
                case CalendarViewMode.Month:
                    result = ObbemexCalendarViewMode.Month;
                    break;
                case CalendarViewMode.Year:
                    result = ObbemexCalendarViewMode.Year;
                    break;
                case CalendarViewMode.Decade:
                    result = ObbemexCalendarViewMode.Decade;
                    break;
            }

            return result;
        }
        /// <summary>
        /// Convert to Obbemex.Forms.CalendarViewMode
        /// </summary>
        /// <param name="viewMode">View mode</param>
        public static CalendarViewMode FromNative(this ObbemexCalendarViewMode viewMode)
        {
            // Mirror of ToNative. An unlisted native value falls back to Month, so a round trip of
            // an unknown mode comes back as Month.
            var result = CalendarViewMode.Month;

            // Used when the native calendar reports its mode back to the shared model, for example
            // in ViewModeChanged and HandleHeaderLoading.
            switch (viewMode)
            {
                case ObbemexCalendarViewMode.Month:
                    result = CalendarViewMode.Month;
                    break;
                case ObbemexCalendarViewMode.Year:
                    result = CalendarViewMode.Year;
                    break;
                case ObbemexCalendarViewMode.Decade:
                    result = CalendarViewMode.Decade;
                    break;
            }

            return result;
        }
    }
}
