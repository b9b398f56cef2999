/*
 * Translates a Forms linear gauge direction into the matching native direction.
 */
using Com.GrapeCity.Obbemex.Gauge;

namespace Obbemex.Forms.Gauge.Platform.Android.Extensions
{
	public static class ObbemexLinearGaugeDirectionExtensions
	{
		/// <summary>
		/// Each of the four named directions maps to the native member of the same name.
		/// </summary>
		public static Com.GrapeCity.Obbemex.Gauge.LinearGaugeDirection ToAndroid (this Obbemex.Forms.Gauge.LinearGaugeDirection direction)
		{
			// Right is the starting value, so an undefined enum value, such as one cast from an
			// out-of-range int, maps to Right.
			var androidDirection = global::Com.GrapeCity.Obbemex.Gauge.LinearGaugeDirection.Right;
			switch (direction) {
			case Obbemex.Forms.Gauge.LinearGaugeDirection.Left:
				androidDirection = global::Com.GrapeCity.Obbemex.Gauge.LinearGaugeDirection.Left;
				break;
			case Obbemex.Forms.Gauge.LinearGaugeDirection.Up:
				androidDirection = global::Com.GrapeCity.Obbemex.Gauge.LinearGaugeDirection.Up;
				break;
			case Obbemex.Forms.Gauge.LinearGaugeDirection.Right:
				androidDirection = global::Com.GrapeCity.Obbemex.Gauge.LinearGaugeDirection.Right;
				break;
			case Obbemex.Forms.Gauge.LinearGaugeDirection.Down:
				androidDirection = global::Com.GrapeCity.Obbemex.Gauge.LinearGaugeDirection.Down;
				break;
			}
			return androidDirection;
		}
	}
}
