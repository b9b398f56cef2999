/*
 * Maps the shared view-mode animation setting to the native Android animation mode, with Zoom as
 * the fallback.
 */
namespace Obbemex.Forms.Calendar.Platform.Android.Extensions
{
    public static class CalendarViewModeAnimationModeExtensions
    {
        public static Com.GrapeCity.Obbemex.Calendar.AnimationMode ToAndroid(this CalendarViewModeAnimationMode mode)
        {
            if (mode == CalendarViewModeAnimationMode.Zoom)
            {
                return Com.GrapeCity.Obbemex.Calendar.AnimationMode.Zoom;
            }
            else if (mode == CalendarViewModeAnimationMode.ZoomOutIn)
            {
                return Com.GrapeCity.Obbemex.Calendar.AnimationMode.ZoomOutIn;
            }
            // Reached by any value other than Zoom or ZoomOutIn, such as an out-of-range cast,
            // which then animates as Zoom.
            return Com.GrapeCity.Obbemex.Calendar.AnimationMode.Zoom;
        }
    }
}
