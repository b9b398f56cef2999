/*
 * Copies the settings of a cross-platform animation onto its native Android counterpart. A null
 * propertyName copies every setting, as during first setup. A property name copies only the
 * setting with that name, so one changed property can be pushed on its own.
 */
using System;
using Xamarin.Forms.Platform.Android;
using Com.GrapeCity.Obbemex.Core;
using Obbemex.Forms.ChartCore;
using Obbemex.Forms.Core;
using Obbemex.Forms.Core.Platform.Android.Extensions;

namespace Obbemex.Forms.FlexPie.Platform.Android.Extensions
{
    public static class AnimationExtensions
    {
		public static void JavaAnimationPropertyChanged(this Com.GrapeCity.Obbemex.Core.ObbemexAnimation javaAnimation, Core.ObbemexAnimation animation, String propertyName = null)
		{
            if (animation is ChartLoadAnimation)
            {
				if (propertyName == null || propertyName == ChartLoadAnimation.AnimationModeProperty.PropertyName)
				{
					// Both All and Series map to native All, and every other mode maps to native
					// Point.
					if (((ChartLoadAnimation)animation).AnimationMode == ChartAnimationMode.All
						||
						((ChartLoadAnimation)animation).AnimationMode == ChartAnimationMode.Series)
						((Com.GrapeCity.Obbemex.ChartCore.ChartLoadAnimation)javaAnimation).AnimationMode = Com.GrapeCity.Obbemex.ChartCore.AnimationMode.All;
					else
						((Com.GrapeCity.Obbemex.ChartCore.ChartLoadAnimation)javaAnimation).AnimationMode = Com.GrapeCity.Obbemex.ChartCore.AnimationMode.Point;
				}
            }
            if (propertyName == null || propertyName == "StartDelay")
                javaAnimation.StartDelay = animation.StartDelay;
            
            if (propertyName == null || propertyName == "Duration")
                javaAnimation.Duration = animation.Duration;
            
            // The ToAndroid extension wraps the easing as an Android time interpolator.
            if (propertyName == null || propertyName == "Easing")
                javaAnimation.Interpolator = animation.Easing.ToAndroid();
		}
    }
}
