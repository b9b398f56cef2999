/*
 * Converts Forms gauge ranges to native ranges, either by building a full copy or by refreshing
 * one named property of an existing native range. ToAndroid takes the second path with a null
 * name.
 */
using Xamarin.Forms.Platform.Android;
using Com.GrapeCity.Obbemex.Gauge;
using Obbemex.Forms.Core.Platform.Android.Extensions;

namespace Obbemex.Forms.Gauge.Platform.Android.Extensions
{
	public static class RangeExtensions
	{
		public static Com.GrapeCity.Obbemex.Gauge.GaugeRange ToAndroid (this Obbemex.Forms.Gauge.GaugeRange gaugeRange)
		{
			var range = new Com.GrapeCity.Obbemex.Gauge.GaugeRange ();
			range.JavaRangePropertyChanged (gaugeRange, null);
			return range;
		}
		/// <summary>
		/// Each block runs when the name is null or matches. Colors are converted without a
		/// Color.Default substitution, and BorderWidth is truncated to int, so 2.9 becomes 2.
		/// </summary>
		public static void JavaRangePropertyChanged (this Com.GrapeCity.Obbemex.Gauge.GaugeRange range, Obbemex.Forms.Gauge.GaugeRange gaugeRange, string propertyName)
		{
			if (propertyName == null || propertyName == nameof (gaugeRange.BorderColor)) {
				range.BorderColor = gaugeRange.BorderColor.ToAndroid ().ToArgb ();
			}
			if (propertyName == null || propertyName == nameof (gaugeRange.BorderWidth)) {
				range.BorderWidth = (int)gaugeRange.BorderWidth;
			}
			if (propertyName == null || propertyName == nameof (gaugeRange.Color)) {
				range.Color = gaugeRange.Color.ToAndroid ().ToArgb ();
			}
			if (propertyName == null || propertyName == nameof (gaugeRange.Max)) {
				range.Max = (float)gaugeRange.Max;
			}
			if (propertyName == null || propertyName == nameof (gaugeRange.Min)) {
				range.Min = (float)gaugeRange.Min;
			}
			if (propertyName == null || propertyName == nameof (gaugeRange.Name)) {
				range.Name = gaugeRange.Name;
			}
			if (propertyName == null || propertyName == nameof (gaugeRange.Thickness)) {
				// The model's Thickness feeds the native Width.
				range.Width = (float)gaugeRange.Thickness;
			}
			if (propertyName == null || propertyName == nameof (gaugeRange.BorderDashes)) {
				range.SetBorderDashes (gaugeRange.BorderDashes.ToFloatArray ());
			}
		}
	}
}
