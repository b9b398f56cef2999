/*
 * Adapts a shared Forms easing object to the native iOS ease action type: ToNative wraps a
 * non-null easing in CustomEasingConfinement and returns null for a null easing.
 */
using Obbemex.Forms.Gauge.Platform.iOS;
using Obbemex.iOS.Core;

namespace Obbemex.Forms.Gauge.Platform.iOS.Extensions
{
	public static class EasingTypeExtensions
	{
		public static ObbemexEaseAction ToNative(this Obbemex.Forms.Core.ObbemexEasing easing)
		{
			ObbemexEaseAction e = null;
			if (easing != null)
				e = new CustomEasingConfinement(easing);
			return e;
		}
	}

	public class CustomEasingConfinement : ObbemexEaseAction
	{
		private Obbemex.Forms.Core.ObbemexEasing easing;

		public CustomEasingConfinement(Obbemex.Forms.Core.ObbemexEasing easing)
		{
			this.easing = easing;
		}

		public override double Ease(double Time, double Beginning, double Change, double Duration)
		{
			// Elapsed time is normalized to a fraction of Duration, eased, then scaled by Change
			// and offset by Beginning; e.g. Time 250, Duration 1000, Beginning 10, Change 20 and
			// an eased 0.25 give 15.
			return Beginning + Change * easing.Ease(Time / Duration);
		}
	}
}
