/*
 * Converts Forms animation settings into their native iOS counterparts. A Forms easing maps
 * normalized progress to an eased fraction. CustomEasingConfinement wraps it so the native engine
 * can call it through its four-argument signature, and a null easing stays null. The
 * load-animation and general animation converters copy Duration and StartDelay divided by 1000 and
 * convert the easing the same way. For load animations they also map the animation mode, which
 * falls back to Point for any unlisted value.
 */
using Obbemex.Forms.FlexChart;
using Obbemex.Forms.Core;
using Obbemex.Forms.ChartCore;
using CA = CoreAnimation;
using Obbemex.iOS.ChartCore;
using Obbemex.iOS.Core;
namespace Obbemex.Forms.FlexChart.Platform.iOS.Extensions
{
    public class CustomEasingConfinement : ObbemexEaseAction
    {
        ObbemexEasing easing;
        public CustomEasingConfinement(ObbemexEasing easing)
        {
            this.easing = easing;
        }
        /// <summary>
        /// Normalizes Time by Duration, eases that fraction, then scales it into the span from
        /// Beginning to Beginning+Change. For example, Time 1, Duration 2, Beginning 10 and Change
        /// 20 give 10 + 20 × Ease(0.5), which is 20 for a linear easing.
        /// </summary>
        public override double Ease(double Time, double Beginning, double Change, double Duration)
        {
            return Beginning + Change * easing.Ease(Time / Duration);
        }
    }

    public static class EasingTypeExtensions
    {
        public static Obbemex.iOS.Core.ObbemexEaseAction ToNative(this ObbemexEasing easing)
        {
            // A null Forms easing yields a null native ease.
            ObbemexEaseAction ease = null;
            if(easing != null)
            {
                ease = new CustomEasingConfinement(easing);
            }           
            return ease;
        }
    }
    public static class AnimationExtensions
    {
        public static Obbemex.iOS.ChartCore.AnimationMode ToNative(this ChartAnimationMode mode)
        {
            // Point is also the result for any mode without a case below.
            Obbemex.iOS.ChartCore.AnimationMode n_mode = Obbemex.iOS.ChartCore.AnimationMode.Point;
            switch (mode)
            {
                case ChartAnimationMode.Point:
                    n_mode = Obbemex.iOS.ChartCore.AnimationMode.Point;
                    break;
                case ChartAnimationMode.Series:
                    n_mode = Obbemex.iOS.ChartCore.AnimationMode.Series;
                    break;
                case ChartAnimationMode.All:
                    n_mode = Obbemex.iOS.ChartCore.AnimationMode.All;
                    break;
            }
            return n_mode;
        }

        public static Obbemex.iOS.ChartCore.ObbemexChartLoadAnimation ToNative(this ChartLoadAnimation animation)
        {
            var n_animation = new ObbemexChartLoadAnimation();
            // Both timings reach the native side a thousand times smaller: a Forms Duration of
            // 1500 becomes 1500/1000.
            n_animation.Duration = animation.Duration / 1000;
            n_animation.StartDelay = animation.StartDelay / 1000;
            n_animation.Easing = animation.Easing.ToNative();
            n_animation.AnimationMode = animation.AnimationMode.ToNative();
            return n_animation;
        }

        public static Obbemex.iOS.Core.ObbemexAnimation ToNative(this Obbemex.Forms.Core.ObbemexAnimation animation)
        {
            var n_animation = new Obbemex.iOS.Core.ObbemexAnimation();
            n_animation.Duration = animation.Duration / 1000;
            n_animation.StartDelay = animation.StartDelay / 1000;
            // Unlike the load animation, the general animation carries no animation mode.
            n_animation.Easing = animation.Easing.ToNative();
            return n_animation;
        }
    }
}
