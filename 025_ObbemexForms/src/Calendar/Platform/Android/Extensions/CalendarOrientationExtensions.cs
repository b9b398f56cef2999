/*
 * Converts calendar orientation values between the shared Forms enum and the native Android
 * calendar enum, in both directions. Each direction starts from Horizontal and overwrites it only
 * on a recognised value, so unmatched input comes out as Horizontal.
 */
namespace Obbemex.Forms.Calendar.Platform.Android.Extensions
{
    public static class CalendarOrientationExtensions
    {
        public static CalendarOrientation FromAndroid(this Com.GrapeCity.Obbemex.Calendar.CalendarOrientation Orientation)
        {
            // Only a native Vertical changes the result, so native Horizontal and any other native
            // value both map to Horizontal.
            CalendarOrientation result = CalendarOrientation.Horizontal;
            if (Orientation == Com.GrapeCity.Obbemex.Calendar.CalendarOrientation.Vertical)
            {
                result = CalendarOrientation.Vertical;
            }
            return result;
        }

        public static Com.GrapeCity.Obbemex.Calendar.CalendarOrientation ToAndroid(this CalendarOrientation orientation)
        {
            // This default is what comes back for a value outside the two cases, such as an
            // integer cast to the enum.
            Com.GrapeCity.Obbemex.Calendar.CalendarOrientation result = Com.GrapeCity.Obbemex.Calendar.CalendarOrientation.Horizontal;
            switch (orientation)
            {
                case CalendarOrientation.Horizontal:
                    result = Com.GrapeCity.Obbemex.Calendar.CalendarOrientation.Horizontal;
                    break;
                case CalendarOrientation.Vertical:
                    result = Com.GrapeCity.Obbemex.Calendar.CalendarOrientation.Vertical;
                    break;

            }
            return result;
        }

    }
}
