/*
 * Converts calendar view modes in both directions between the Forms enum and the native
 * Obbemex.Calendar enum, as extension methods. Month, Year and Decade map one-to-one by name.
 */
namespace Obbemex.Forms.Calendar.Platform.WinPhone
{
    #region Using


    #endregion

    internal static class CalendarViewModeEx
    {
        public static Obbemex.Calendar.CalendarViewMode ToNative(this CalendarViewMode mode)
        {
            switch (mode)
            {
                case CalendarViewMode.Month:
                    return Obbemex.Calendar.CalendarViewMode.Month;
                case CalendarViewMode.Year:
                    return Obbemex.Calendar.CalendarViewMode.Year;
                case CalendarViewMode.Decade:
                    return Obbemex.Calendar.CalendarViewMode.Decade;
            }

            // Any value outside the three cases, such as an undefined integer cast to the enum,
            // becomes Month instead of throwing.
            return Obbemex.Calendar.CalendarViewMode.Month;
        }

        public static CalendarViewMode ToObbemex(this Obbemex.Calendar.CalendarViewMode mode)
        {
            switch (mode)
            {
                case Obbemex.Calendar.CalendarViewMode.Month:
                    return CalendarViewMode.Month;
                case Obbemex.Calendar.CalendarViewMode.Year:
                    return CalendarViewMode.Year;
                case Obbemex.Calendar.CalendarViewMode.Decade:
                    return CalendarViewMode.Decade;
            }

            // Same fallback in reverse, so an unmatched native value also comes back as Month.
            return CalendarViewMode.Month;
        }
    }
}
