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
                case CalendarViewModeAnimationMode.Fade:
                    return Obbemex.Calendar.CalendarViewModeAnimationMode.Fade;
            }

            // Only Fade maps across; every other value, including undefined ones, becomes Resize.
            return Obbemex.Calendar.CalendarViewModeAnimationMode.Resize;
        }

        public static CalendarViewModeAnimationMode ToObbemex(this Obbemex.Calendar.CalendarViewModeAnimationMode mode)
        {
            switch (mode)
            {
                case Obbemex.Calendar.CalendarViewModeAnimationMode.Resize:
                    return CalendarViewModeAnimationMode.Resize;
            }

            // Mirror of ToNative: only Resize is matched, everything else becomes Fade.
            return CalendarViewModeAnimationMode.Fade;
        }
    }
}
