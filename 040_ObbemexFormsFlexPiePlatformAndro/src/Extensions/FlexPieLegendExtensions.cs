/*
 * Pushes a Forms ChartLegend's settings onto the native FlexPie legend. ToAndroid copies
 * everything at once by passing no property name. JavaLegendPropertyChanged, when called with a
 * name, copies only the matching setting. Unset Forms values (Color.Default or NaN) are either
 * replaced with fixed defaults or left as they are on the native side.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Obbemex.Forms.ChartCore;
using Obbemex.Forms.Core.Platform.Android;

namespace Obbemex.Forms.FlexPie.Platform.Android.Extensions
{
	public static class FlexPieLegendExtensions
	{
		/// <summary>
		/// These are the fallbacks used when the Forms legend leaves the border width, background
		/// colour or border colour unset. Both colours are transparent, stored as ARGB ints.
		/// </summary>
		const float LEGEND_BORDER_WIDTH_DEFAULT = 0.0f;
		static int LEGEND_BACKGROUND_COLOR_DEFAULT = global::Android.Graphics.Color.Transparent.ToArgb();
		static int LEGEND_BORDER_COLOR_DEFAULT = global::Android.Graphics.Color.Transparent.ToArgb();

		public static void ToAndroid(this ChartLegend legend, FlexPieRenderer renderer, Com.GrapeCity.Obbemex.FlexPie.FlexPie javaModel)
		{
			JavaLegendPropertyChanged(javaModel.Legend, renderer, legend);
		}

		public static void JavaLegendPropertyChanged(this Com.GrapeCity.Obbemex.ChartCore.ChartLegend javaLegend, FlexPieRenderer renderer, ChartLegend legend, String propertyName = null)
		{
			if (propertyName == null || propertyName == ChartLegend.PositionProperty.PropertyName)
				javaLegend.Position = legend.Position.ToAndroid();

			if (propertyName == null || propertyName == ChartLegend.OrientationProperty.PropertyName)
			{
				// Any orientation other than Horizontal or Vertical becomes native Auto.
				Com.GrapeCity.Obbemex.ChartCore.LegendOrientation legendOrientation = Com.GrapeCity.Obbemex.ChartCore.LegendOrientation.Auto;
				if (legend.Orientation == ChartLegendOrientation.Horizontal)
				{
					legendOrientation = Com.GrapeCity.Obbemex.ChartCore.LegendOrientation.Horizontal;
				}
				else if (legend.Orientation == ChartLegendOrientation.Vertical)
				{
					legendOrientation = Com.GrapeCity.Obbemex.ChartCore.LegendOrientation.Vertical;
				}
				javaLegend.Orientation = legendOrientation;
			}

			// Color.Default means unset, so it maps to transparent instead of being converted.
			if (propertyName == null || propertyName == ChartLegend.BackgroundColorProperty.PropertyName)
				javaLegend.BackgroundColor = (Color.Default == legend.BackgroundColor) ? LEGEND_BACKGROUND_COLOR_DEFAULT : Xamarin.Forms.Platform.Android.ColorExtensions.ToAndroid(legend.BackgroundColor).ToArgb();

			if (propertyName == null || propertyName == ChartLegend.BorderWidthProperty.PropertyName)
				javaLegend.BorderWidth = (!Double.IsNaN(legend.BorderWidth)) ? (float)legend.BorderWidth : LEGEND_BORDER_WIDTH_DEFAULT;

			if (propertyName == null || propertyName == ChartLegend.BorderColorProperty.PropertyName)
				javaLegend.BorderColor = (Color.Default == legend.BorderColor) ? LEGEND_BORDER_COLOR_DEFAULT : Xamarin.Forms.Platform.Android.ColorExtensions.ToAndroid(legend.BorderColor).ToArgb();

			// An unset label colour falls back to the renderer's primary text colour.
			if (propertyName == null || propertyName == ChartLegend.LabelTextColorProperty.PropertyName)
				javaLegend.LegendFontColor = (Color.Default == legend.LabelTextColor) ? (int)renderer.textColorPrimaryDefault : Xamarin.Forms.Platform.Android.ColorExtensions.ToAndroid(legend.LabelTextColor).ToArgb();

			if (propertyName == null || propertyName == ChartLegend.LabelFontSizeProperty.PropertyName)
			{
				// A NaN font size leaves the native size as it was. A NaN border width, by
				// contrast, resets to zero.
				if (!Double.IsNaN(legend.LabelFontSize))
				{
					javaLegend.LegendFontSize = (float)legend.LabelFontSize;
				}
			}
			// Family and attributes both feed one typeface, so a change to either one rebuilds it.
			// A null family leaves the native typeface untouched.
			if (propertyName == null
				|| propertyName == ChartLegend.LabelFontFamilyProperty.PropertyName
				|| propertyName == ChartLegend.LabelFontAttributesProperty.PropertyName)
			{
				if (legend.LabelFontFamily != null)
				{
					javaLegend.LegendFontTypeface = global::Android.Graphics.Typeface.Create(legend.LabelFontFamily, FlexViewRenderer<Xamarin.Forms.View, global::Android.Views.View>.getTypefaceStyle(legend.LabelFontAttributes));
				}
			}
		}
	}
}
