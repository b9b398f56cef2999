/*
 * Adapts Forms and library easing objects to Android's ITimeInterpolator so that native animations
 * can use them.
 */
using System;
using Xamarin.Forms;
using Android.Animation;

namespace Obbemex.Forms.Gauge.Platform.Android.Extensions
{
	public static class EasingExtensions
	{
		public static ITimeInterpolator ToAndroid (this Xamarin.Forms.Easing easing)
		{
			return new AndroidEasing (easing);
		}
		public static ITimeInterpolator ToAndroid (this Obbemex.Forms.Core.ObbemexEasing easing)
		{
			return new AndroidEasing2 (easing);
		}


		/// <summary>
		/// Derives from Java.Lang.Object so the Android runtime can call it through the Java
		/// interface.
		/// </summary>
		private class AndroidEasing : Java.Lang.Object, ITimeInterpolator
		{
			Xamarin.Forms.Easing _easing;
			public AndroidEasing(Xamarin.Forms.Easing easing)
			{
				_easing = easing;
			}
			/// <summary>
			/// Passes the animation's input fraction to Ease and narrows the double result to
			/// float.
			/// </summary>
			public float GetInterpolation(float input)
			{
				return (float)_easing.Ease(input);
			}
		}
		private class AndroidEasing2 : Java.Lang.Object, ITimeInterpolator
		{
			Obbemex.Forms.Core.ObbemexEasing _easing;
			public AndroidEasing2(Obbemex.Forms.Core.ObbemexEasing easing)
			{
				_easing = easing;
			}
			public float GetInterpolation(float input)
			{
				return (float)_easing.Ease(input);
			}
		}
	}
}
