/*
 * Adapts a Forms easing curve to the native chart's easing hook, and turns a possibly null Forms
 * easing into that adapter, or into null.
 */
using Obbemex.Forms.ChartCore;
using Xamarin.Forms;
using MonoTouch.Foundation;
using MonoTouch.UIKit;
using Xamarin.Forms.Platform.iOS;
using Obbemex.Forms.FlexChart;
using Obbemex.iOS.Core;
using Obbemex.Forms.Core;

namespace Obbemex.Forms.FlexChart.Platform.iOS
{
	public class CustomEasingConfinement : Obbemex.iOS.Core.ObbemexEaseAction
	{
		private Obbemex.Forms.Core.ObbemexEasing easing;

		public CustomEasingConfinement(Obbemex.Forms.Core.ObbemexEasing easing)
		{
			this.easing = easing;
		}

		public override double Ease (double Time, double Beginning, double Change, double Duration)
		{
			 // Normalizes elapsed time to progress, then scales the eased result: Time 250,
			 // Duration 1000, Beginning 10 and Change 20 with a linear curve give 10 + 20 × 0.25 =
			 // 15.
			 return Beginning + Change * easing.Ease(Time / Duration);
		}
	}
}
namespace Obbemex.Forms.FlexChart.Platform.iOS.Extensions
{
	public static class EasingTypeExtensions
	{
		public static Obbemex.iOS.Core.ObbemexEaseAction ToNative (this Obbemex.Forms.Core.ObbemexEasing easing)
		{
			Obbemex.iOS.Core.ObbemexEaseAction result = null;
			if (easing != null) {

				result = new Obbemex.Forms.FlexChart.Platform.iOS.CustomEasingConfinement(easing);
			}
			return result;
		} 
	}
}
