/*
 * Maps Forms animation settings onto native animation objects. Both object converters copy the
 * timing and convert the easing through EasingTypeExtensions; the load-animation variant also maps
 * the animation mode.
 */
using Obbemex.Forms.ChartCore;
using Xamarin.Forms;
using MonoTouch.Foundation;
using MonoTouch.UIKit;
using System.Drawing;
using Xamarin.Forms.Platform.iOS;
using Obbemex.Forms.FlexChart;
using Obbemex.iOS.Core;

namespace Obbemex.Forms.FlexChart.Platform.iOS.Extensions
{
    public static class AnimationExtensions
    {
        public static Obbemex.iOS.ChartCore.AnimationMode ToNative (this Obbemex.Forms.ChartCore.ChartAnimationMode mode)
        {
            // Modes with no case stay All.
            Obbemex.iOS.ChartCore.AnimationMode result = Obbemex.iOS.ChartCore.AnimationMode.All;
            switch (mode) {
            case ChartAnimationMode.All:
                result = Obbemex.iOS.ChartCore.AnimationMode.All;
                break;
            case ChartAnimationMode.Point:
                result = Obbemex.iOS.ChartCore.AnimationMode.Point;
                break;
            case ChartAnimationMode.Series:
                result = Obbemex.iOS.ChartCore.AnimationMode.Series;
                break;
            }
            return result;
            
        }

        public static Obbemex.iOS.ChartCore.ObbemexChartLoadAnimation ToNative(this ChartLoadAnimation animation)
        {
            var result = new Obbemex.iOS.ChartCore.ObbemexChartLoadAnimation();
            // Forms timings are milliseconds and native ones seconds, so 500 becomes 0.5. Dividing
            // by 1000.0 keeps the fraction even for an integer input. The animation passed in must
            // not be null.
            result.Duration = animation.Duration / 1000.0;
            result.StartDelay = animation.StartDelay / 1000.0;
            // A null easing yields a null native easing.
            result.Easing = animation.Easing.ToNative();
            result.AnimationMode = animation.AnimationMode.ToNative();
            return result;
        }

        public static Obbemex.iOS.Core.ObbemexAnimation ToNative(this Obbemex.Forms.Core.ObbemexAnimation animation)
        {
            var result = new Obbemex.iOS.Core.ObbemexAnimation();
            // Same millisecond-to-second conversion as the load animation.
            result.Duration = animation.Duration / 1000.0;
            result.StartDelay = animation.StartDelay / 1000.0;
            result.Easing = animation.Easing.ToNative();
            return result;
        }

    }
}
