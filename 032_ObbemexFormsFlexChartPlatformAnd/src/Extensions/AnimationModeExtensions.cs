/*
 * Converts a Forms chart animation mode into the matching native Android animation mode, one enum
 * value at a time.
 */
using Com.GrapeCity.Obbemex.ChartCore;
using Obbemex.Forms.ChartCore;

namespace Obbemex.Forms.FlexChart.Platform.Android.Extensions
{
    public static class AnimationModeExtensions
    {
        public static AnimationMode ToAndroid(this ChartAnimationMode animationMode)
        {
            // Starts as null, so a value other than All, Point or Series falls through the switch
            // and returns null to the caller.
            AnimationMode result = null;
            switch (animationMode)
            {
                case ChartAnimationMode.All:
                    result = AnimationMode.All;
                    break;
                case ChartAnimationMode.Point:
                    result = AnimationMode.Point;
                    break;
                case ChartAnimationMode.Series:
                    result = AnimationMode.Series;
                    break;
            }
            return result;
        }
    }
}
