/*
 * Copies settings from a Forms animation onto its Android counterpart. A null propertyName copies
 * every supported setting; otherwise only the setting whose bindable-property name matches is
 * copied.
 */
using Com.GrapeCity.Obbemex.Core;
using ObbemexAndroid = Com.GrapeCity.Obbemex.Core;
using Obbemex.Forms.Core;

namespace Obbemex.Forms.FlexChart.Platform.Android.Extensions
{
    public static class AnimationExtensions
    {

        public static void JavaAnimationPropertyChanged(this Com.GrapeCity.Obbemex.Core.ObbemexAnimation javaAnimation, Obbemex.Forms.Core.ObbemexAnimation animation, string propertyName)
        {
            // The load-animation mode is copied only when the Forms animation is a
            // ChartLoadAnimation. The Android object is then cast to the Android
            // ChartLoadAnimation, so the two arguments must be of matching kinds.
            if (animation is Obbemex.Forms.ChartCore.ChartLoadAnimation)
            {
                if (propertyName == null || propertyName == Obbemex.Forms.ChartCore.ChartLoadAnimation.AnimationModeProperty.PropertyName)
                {
                    ((Com.GrapeCity.Obbemex.ChartCore.ChartLoadAnimation)javaAnimation).AnimationMode = ((Obbemex.Forms.ChartCore.ChartLoadAnimation)animation).AnimationMode.ToAndroid();
                }
            }

            if (propertyName == null || propertyName == Obbemex.Forms.Core.ObbemexAnimation.StartDelayProperty.PropertyName)
            {
                javaAnimation.StartDelay = (long)animation.StartDelay;
            }

            if (propertyName == null || propertyName == Obbemex.Forms.Core.ObbemexAnimation.DurationProperty.PropertyName)
            {
                javaAnimation.Duration = (long)animation.Duration;
            }

            if (propertyName == null || propertyName == Obbemex.Forms.Core.ObbemexAnimation.EasingProperty.PropertyName)
            {
                javaAnimation.Interpolator = animation.Easing.ToAndroid();
            }
        }
    }
}
