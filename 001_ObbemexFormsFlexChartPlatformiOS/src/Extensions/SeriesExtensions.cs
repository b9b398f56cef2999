/*
 * Converts chart series between the Forms and native models. ToNative builds a native series bound
 * to a given native chart and copies only the settings the Forms series actually set, so native
 * defaults survive for the rest. FromNative copies the settings back and skips native colors that
 * are null. A helper flattens an item collection into an array of native dictionaries keyed by
 * property name.
 */
using System;
using System.Collections.Generic;
using Obbemex.Forms.ChartCore;
using Xamarin.Forms;
using MonoTouch.Foundation;
using MonoTouch.UIKit;
using System.Drawing;
using Xamarin.Forms.Platform.iOS;
using System.Collections;
using Obbemex.Forms.FlexChart;
using System.Reflection;
using Obbemex.Forms.FlexChart.Platform.iOS.Extensions;
using Obbemex.Forms.ChartCore;

namespace Obbemex.Forms.FlexChart.Platform.iOS.Extensions
{
	public static class SeriesExtensions
	{


		/// <summary>
		/// A null series gives null.
		/// </summary>
		public static ChartSeries FromNative (this Obbemex.iOS.FlexChart.Series series)
		{
			if (series == null)
			{
				return null;
			}
			var result = new ChartSeries();
			result.Binding = series.Binding;
			result.Name = series.Name;
			result.Visibility = SeriesVisibilityExtensions.FromNative(series.Visibility);
			result.ChartType = ChartTypeExtensions.FromNative(series.ChartType);
			result.Opacity = series.Opacity;
			result.BorderWidth = series.BorderWidth;
			// A null native color leaves the Forms color at its default.
			if (series.BorderColor != null)
			{
				result.BorderColor = ColorExtensions.ToColor(series.BorderColor);
			}
			if (series.Color != null)
			{
				result.Color = ColorExtensions.ToColor(series.Color);
			}
			result.SymbolBorderWidth = series.SymbolBorderWidth;
			if (series.SymbolBorderColor != null)
			{
				result.SymbolBorderColor = ColorExtensions.ToColor(series.SymbolBorderColor);
			}
			if (series.SymbolColor != null)
			{
				result.SymbolColor = ColorExtensions.ToColor(series.SymbolColor);
			}
			return result;
		}

		public static Obbemex.iOS.FlexChart.Series ToNative (this ChartSeries series,
			Obbemex.iOS.FlexChart.FlexChart nativeChart)
		{
			if (series == null)
			{
				return null;
			}
			var result = new Obbemex.iOS.FlexChart.Series(nativeChart, series.Binding, series.Name);
			/* Color */
			if (series.BorderColor != Xamarin.Forms.Color.Default)
			{
				// Color.Default counts as unset, so only explicit colors are copied and the native
				// series otherwise keeps its own.
				result.BorderColor = ColorExtensions.ToUIColor(series.BorderColor);
			}
			if (series.Color != Xamarin.Forms.Color.Default)
			{
				result.Color = ColorExtensions.ToUIColor(series.Color);
			}
			if (series.SymbolBorderColor != Xamarin.Forms.Color.Default)
			{
				result.SymbolBorderColor = ColorExtensions.ToUIColor(series.SymbolBorderColor);
			}
			if (series.SymbolColor != Xamarin.Forms.Color.Default)
			{
				result.SymbolColor = ColorExtensions.ToUIColor(series.SymbolColor);
			}
			result.Opacity = series.Opacity;
			result.BorderWidth = series.BorderWidth;
			result.SymbolBorderWidth = series.SymbolBorderWidth;
			result.Visibility = SeriesVisibilityExtensions.ToNative(series.Visibility);
			/* AxisY Name */
			if (!string.IsNullOrEmpty(series.AxisY)) {
				// An empty axis name leaves the native axis name as the constructor set it.
				result.AxisYname = series.AxisY;
			}
			/* AxisX Name */
			if (!string.IsNullOrEmpty(series.AxisX)) {
				result.AxisXname = series.AxisX;
			}
			result.Binding = series.Binding;
			if (!string.IsNullOrEmpty(series.BindingX)) {
				result.BindingX = series.BindingX;
			}
			if (series.ItemsSource != null)
			{
				result.ItemsSource = series.ItemsSource;
			}
			// An unset chart type is not copied, so the native series keeps its own type.
			if (series.ChartType.HasValue) {
				result.ChartType = ChartTypeExtensions.ToNative(series.ChartType);
            }
			return result;
		}

		/// <summary>
		/// Properties are read from the first item's type and reused for every later item, so all
		/// items must share that type. DateTime values become NSDate, decimal becomes a double
		/// NSNumber, null becomes NSNull, and anything else goes through NSObject.FromObject. A
		/// null source gives null and an empty one gives an empty array.
		/// </summary>
		static NSMutableArray getItemsSource(IEnumerable itemsSource) {
			NSMutableArray array = null;
			if (itemsSource != null) {

				PropertyInfo[] properties = null;
				array = new NSMutableArray ();

				foreach (var obj in itemsSource) {
					if (properties == null) {
						properties = obj.GetType ().GetProperties ();
					}
					var dic = new NSMutableDictionary ();
					foreach (PropertyInfo property in properties) {
						var key = new NSString (property.Name);
						var value = property.GetValue (obj);
						if (value == null) {
							dic [key] = NSNull.Null;	
						} else if (value.GetType () == typeof(DateTime)) {
							dic [key] = ((DateTime) value).ToNSDate ();	
						} else if (value.GetType () == typeof(decimal)) {
							// Converting decimal to double loses any digits beyond double
							// precision.
							dic [key] = NSNumber.FromDouble (decimal.ToDouble((decimal)value));
						} else {
							dic [key] = NSObject.FromObject (value);
						}
					}
					array.Add (dic);
				}
			}
			return array;
		}
	}
}
