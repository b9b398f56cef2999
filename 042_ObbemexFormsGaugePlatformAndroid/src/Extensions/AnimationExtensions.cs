/*
 * Copies a Forms animation's timing onto a native animation, either in full when building one or
 * one property at a time.
 */
using Xamarin.Forms;

namespace Obbemex.Forms.Gauge.Platform.Android.Extensions
{
	public static class AnimationExtensions
	{
		public static Com.GrapeCity.Obbemex.Core.ObbemexAnimation ToAndroid (this Obbemex.Forms.Core.ObbemexAnimation animation)
		{
			var javaAnimation = new Com.GrapeCity.Obbemex.Core.ObbemexAnimation ();
			javaAnimation.JavaAnimationPropertyChanged (animation, null);
			return javaAnimation;
		}
		/// <summary>
		/// A null name updates all three properties. StartDelay and Duration are cast to long, so
		/// 250.7 becomes 250, and Easing becomes an interpolator.
		/// </summary>
		public static void JavaAnimationPropertyChanged (this Com.GrapeCity.Obbemex.Core.ObbemexAnimation javaAnimation, Obbemex.Forms.Core.ObbemexAnimation animation, string propertyName)
		{
			if (propertyName == null || propertyName == nameof(animation.StartDelay)) {
				javaAnimation.StartDelay = (long)animation.StartDelay;
			}
			if (propertyName == null || propertyName == nameof(animation.Duration)) {
				javaAnimation.Duration = (long)animation.Duration;
			}
			if (propertyName == null || propertyName == nameof(animation.Easing)) {
				javaAnimation.Interpolator = animation.Easing.ToAndroid ();
			}
		}
	}
}
