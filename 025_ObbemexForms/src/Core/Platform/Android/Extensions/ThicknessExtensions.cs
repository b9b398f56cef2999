/*
 * Converts a Xamarin.Forms Thickness into the native calendar Thickness, which takes four integer
 * sides.
 */
namespace Obbemex.Forms.Core.Platform.Android.Extensions
{
    public static class ThicknessExtensions
    {
        public static Com.GrapeCity.Obbemex.Calendar.Thickness ToAndroid(this Xamarin.Forms.Thickness thickness)
        {
            // Each cast truncates toward zero, so 2.7 becomes 2 and -1.5 becomes -1. The values
            // are passed on with no density scaling.
            Com.GrapeCity.Obbemex.Calendar.Thickness value = new Com.GrapeCity.Obbemex.Calendar.Thickness(
                    (int)thickness.Left,
                    (int)thickness.Top,
                    (int)thickness.Right,
                    (int)thickness.Bottom);
            return value;
        }
    }
}
