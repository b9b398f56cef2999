/*
 * Converts chart types between the Forms and native enums in both directions, with a nullable
 * entry point for series whose type may be unset. The same twelve types are named in each
 * direction, so each of them survives a round trip. The fallbacks differ: an unmatched native
 * value comes back as Column, while an unmatched or null Forms value goes out as the native enum's
 * zero value rather than a named type.
 */
using System;
using Obbemex.Forms.ChartCore;
using Xamarin.Forms;
using MonoTouch.Foundation;
using MonoTouch.UIKit;
using Xamarin.Forms.Platform.iOS;
using Obbemex.Forms.FlexChart;

namespace Obbemex.Forms.FlexChart.Platform.iOS.Extensions
{
	public static class ChartTypeExtensions
	{
		/// <summary>
		/// Twelve native types are matched. Any unmatched value falls through to Column.
		/// </summary>
		public static ChartType FromNative(this Obbemex.iOS.FlexChart.ChartType chartType)
		{
			ChartType result = ChartType.Column;

			// The native value is compared against each type in turn; the first equal branch sets
			// the result and the rest are skipped.
			if (chartType == Obbemex.iOS.FlexChart.ChartType.Column)
			{
				result = ChartType.Column;
			}
			else if (chartType == Obbemex.iOS.FlexChart.ChartType.Bar)
			{
				result = ChartType.Bar;
			}
			else if (chartType == Obbemex.iOS.FlexChart.ChartType.Scatter)
			{	
				result = ChartType.Scatter;
			}
			else if (chartType == Obbemex.iOS.FlexChart.ChartType.Line)
			{
				result = ChartType.Line;
			}
			else if (chartType == Obbemex.iOS.FlexChart.ChartType.LineSymbols)
			{
				result = ChartType.LineSymbols;
			}
			else if (chartType == Obbemex.iOS.FlexChart.ChartType.Area)
			{	
				result = ChartType.Area;
			}
			else if (chartType == Obbemex.iOS.FlexChart.ChartType.StepSymbols)
			{	
				result = ChartType.StepSymbols;
			}
			else if (chartType == Obbemex.iOS.FlexChart.ChartType.Step)
			{
				result = ChartType.Step;
			}
			else if (chartType == Obbemex.iOS.FlexChart.ChartType.SplineSymbols)
			{	
				result = ChartType.SplineSymbols;
			}
			else if (chartType == Obbemex.iOS.FlexChart.ChartType.Spline)
			{
				result = ChartType.Spline;
			}
			else if (chartType == Obbemex.iOS.FlexChart.ChartType.Bubble)
			{
				result = ChartType.Bubble;
			}
			else if (chartType == Obbemex.iOS.FlexChart.ChartType.CandleStick)
			{
				result = ChartType.CandleStick;
			}
			return result;
		} 

		/// <summary>
		/// Handles series whose chart type may be unset. A null becomes default(ChartType), the
		/// native zero value.
		/// </summary>
		public static Obbemex.iOS.FlexChart.ChartType ToNative (this Nullable<ChartType> chartType)
		{

			if (chartType != null)
			{
				// A set value goes through the non-nullable overload, so both entry points share
				// one mapping.
				return chartType.Value.ToNative();
			}
			return default(Obbemex.iOS.FlexChart.ChartType);
		}
		public static Obbemex.iOS.FlexChart.ChartType ToNative (this ChartType chartType)
		{
			// A Forms value with no case keeps this native zero value.
			Obbemex.iOS.FlexChart.ChartType result = default(Obbemex.iOS.FlexChart.ChartType);

			switch (chartType) {
			case ChartType.Column:
				result = Obbemex.iOS.FlexChart.ChartType.Column;
				break;
			case ChartType.Bar:
				result = Obbemex.iOS.FlexChart.ChartType.Bar;
				break;
			case ChartType.Scatter:
				result = Obbemex.iOS.FlexChart.ChartType.Scatter;
				break;
			case ChartType.Line:
				result = Obbemex.iOS.FlexChart.ChartType.Line;
				break;
			case ChartType.LineSymbols:
				result = Obbemex.iOS.FlexChart.ChartType.LineSymbols;
				break;
			case ChartType.Area:
				result = Obbemex.iOS.FlexChart.ChartType.Area;
				break;
			case ChartType.StepSymbols:
				result = Obbemex.iOS.FlexChart.ChartType.StepSymbols;
				break;
			case ChartType.Step:
				result = Obbemex.iOS.FlexChart.ChartType.Step;
				break;
			case ChartType.SplineSymbols:
				result = Obbemex.iOS.FlexChart.ChartType.SplineSymbols;
				break;
			case ChartType.Spline:
				result = Obbemex.iOS.FlexChart.ChartType.Spline;
				break;
			case ChartType.Bubble:
				result = Obbemex.iOS.FlexChart.ChartType.Bubble;
				break;
			case ChartType.CandleStick:
				result = Obbemex.iOS.FlexChart.ChartType.CandleStick;
				break;
			}
			return result;
		} 
	}
}
