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
            // Days is the fallback: any value not listed below maps to the native Days mode
            // instead of throwing.
            var result = ObbemexCalendarViewMode.Days;

            // Each shared mode maps to the native mode of the same name, so this and FromNative
            // are inverses for Days, Months and Years.
            switch (viewMode)
            {
                case CalendarViewMode.Days:
                    result = ObbemexCalendarViewMode.Days;
                    break;
                case CalendarViewMode.Months:
                    result = ObbemexCalendarViewMode.Months;
                    break;
                case CalendarViewMode.Years:
                    result = ObbemexCalendarViewMode.Years;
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
            // Mirror of ToNative. An unlisted native value falls back to Days, so a round trip of
            // an unknown mode comes back as Days.
            var result = CalendarViewMode.Days;

            // Used when the native calendar reports its mode back to the shared model, for example
            // in ViewModeChanged and HandleHeaderLoading.
            switch (viewMode)
            {
                case ObbemexCalendarViewMode.Days:
                    result = CalendarViewMode.Days;
                    break;
                case ObbemexCalendarViewMode.Months:
                    result = CalendarViewMode.Months;
                    break;
                case ObbemexCalendarViewMode.Years:
                    result = CalendarViewMode.Years;
                    break;
            }

            return result;
        }
    }
}
