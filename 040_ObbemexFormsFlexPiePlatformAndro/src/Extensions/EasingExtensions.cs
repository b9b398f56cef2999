/*
 * Adapts Xamarin.Forms and Obbemex easing functions to Android ITimeInterpolator, so native
 * animations ask the managed easing for their progress.
 */
using Android.Animation;
using Xamarin.Forms;

namespace Obbemex.Forms.FlexPie.Platform.Android.Extensions
{
	public static class EasingExtensions
	{
		public static ITimeInterpolator ToAndroid(this Easing easing)
		{
			return new AndroidEasing(easing);
		}

		public static ITimeInterpolator ToAndroid(this Core.ObbemexEasing easing)
		{
			return new AndroidEasing2(easing);
		}

		/// <summary>
		/// Derives from Java.Lang.Object so a managed class can implement a Java interface.
		/// AndroidEasing2 below does the same for ObbemexEasing.
		/// </summary>
		class AndroidEasing : Java.Lang.Object, ITimeInterpolator
		{
			Easing _easing;

			public AndroidEasing(Easing easing)
			{
				_easing = easing;
			}

			public float GetInterpolation(float input)
			{
				return (float)_easing.Ease(input);
			}
		}

		class AndroidEasing2 : Java.Lang.Object, ITimeInterpolator
		{
			Core.ObbemexEasing _easing;

			public AndroidEasing2(Core.ObbemexEasing easing)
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
