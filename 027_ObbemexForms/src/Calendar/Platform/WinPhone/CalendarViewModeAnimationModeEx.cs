namespace Obbemex.Forms.Calendar.Platform.WinPhone
{
    #region Using


    #endregion

    internal static class CalendarViewModeAnimationModeEx
    {
        public static Obbemex.Calendar.CalendarViewModeAnimationMode ToNative(this CalendarViewModeAnimationMode mode)
        {
            switch (mode)
            {
                case CalendarViewModeAnimationMode.ZoomOutIn:
                    return Obbemex.Calendar.CalendarViewModeAnimationMode.ZoomOutIn;
            }

            // Only ZoomOutIn maps across; every other value, including undefined ones, becomes Zoom.
            return Obbemex.Calendar.CalendarViewModeAnimationMode.Zoom;
        }

        public static CalendarViewModeAnimationMode ToObbemex(this Obbemex.Calendar.CalendarViewModeAnimationMode mode)
        {
            switch (mode)
            {
                case Obbemex.Calendar.CalendarViewModeAnimationMode.Zoom:
                    return CalendarViewModeAnimationMode.Zoom;
            }

            // Mirror of ToNative: only Zoom is matched, everything else becomes ZoomOutIn.
            return CalendarViewModeAnimationMode.ZoomOutIn;
        }
    }
}
