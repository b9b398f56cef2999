namespace Obbemex.Forms.Gauge
{
	/// <summary>
	/// Gauge show text.
	/// </summary>
	internal static class GaugeShowTextEx
	{
		/// <summary>
		/// Determines if MinMax text should be shown.
		/// </summary>
		/// <returns><c>true</c>, if min max should be shown, <c>false</c> otherwise.</returns>
		/// <param name="showText">Show text.</param>
		public static bool ShowMinMax(this GaugeShowText showText)
		{
			// All includes MinMax, so both None and Value give false here.
			return (showText == GaugeShowText.MinMax || showText == GaugeShowText.All);
		}

		/// <summary>
		/// Determines if value text should be shown.
		/// </summary>
		/// <returns><c>true</c>, if the value should be shown, <c>false</c> otherwise.</returns>
		/// <param name="showText">Show text.</param>
		public static bool ShowValue(this GaugeShowText showText)
		{
			// All includes Value, so text for the value shows for either Value or All.
			return (showText == GaugeShowText.Value || showText == GaugeShowText.All);
		}
	}
}
