/*
 * Translates the Forms text-display setting into the native enum value with the same meaning.
 */
using Com.GrapeCity.Obbemex.Gauge;

namespace Obbemex.Forms.Gauge.Platform.Android.Extensions
{
	public static class ObbemexGaugeShowTextExtensions
	{
		public static Com.GrapeCity.Obbemex.Gauge.GaugeShowText ToAndroid (this Obbemex.Forms.Gauge.GaugeShowText showText)
		{
			// All is the starting value, so any value not matched below maps to All.
			var androidShowText = Com.GrapeCity.Obbemex.Gauge.GaugeShowText.All;
			switch (showText) {
			case Obbemex.Forms.Gauge.GaugeShowText.None:
				androidShowText = Com.GrapeCity.Obbemex.Gauge.GaugeShowText.None;
				break;
			case Obbemex.Forms.Gauge.GaugeShowText.All:
				androidShowText = Com.GrapeCity.Obbemex.Gauge.GaugeShowText.All;
				break;
			case Obbemex.Forms.Gauge.GaugeShowText.MinMax:
				// The native member name is spelled Minmax.
				androidShowText = Com.GrapeCity.Obbemex.Gauge.GaugeShowText.Minmax;
				break;
			case Obbemex.Forms.Gauge.GaugeShowText.Value:
				androidShowText = Com.GrapeCity.Obbemex.Gauge.GaugeShowText.Value;
				break;
			}
			return androidShowText;
		}
	}
}
