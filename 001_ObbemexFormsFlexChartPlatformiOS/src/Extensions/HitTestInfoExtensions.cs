/*
 * Builds a Forms hit-test result from a native one. It copies the hit element, point and data
 * point, then resolves the bound data item and the annotation on the Forms chart.
 */
using System;
using System.Linq;
using Obbemex.Forms.ChartCore;
using Xamarin.Forms;
using MonoTouch.Foundation;
using MonoTouch.UIKit;
using System.Drawing;
using Xamarin.Forms.Platform.iOS;
using Obbemex.Forms.FlexChart;
using System.ComponentModel;
using Obbemex.Forms.FlexChart.Platform.iOS.Extensions;
using Obbemex.Forms.ChartCore;

namespace Obbemex.Forms.FlexChart.Platform.iOS.Extensions
{
	public static class HitTestInfoExtensions
	{


		public static ChartHitTestInfo FromNative (this Obbemex.iOS.FlexChart.ObbemexChartHitTestInfo hitTestInfo,
			FlexChart chart, Obbemex.iOS.FlexChart.FlexChart nativeChart)
		{
			var result = new ChartHitTestInfo();
			result.ChartElement = Obbemex.Forms.FlexChart.Platform.iOS.Extensions.ChartElementExtensions.FromNative(hitTestInfo.ChartElement);
			result.FlexChart = chart;
			// Coordinates are truncated to whole numbers, so 10.7 becomes 10.
			result.Point = new Xamarin.Forms.Point((int)hitTestInfo.Point.X,(int)hitTestInfo.Point.Y);
			result.DataPoint = new ChartDataPoint();
			result.DataPoint.ValueX = hitTestInfo.DataPoint.ValueX;
			result.DataPoint.Value = hitTestInfo.DataPoint.Value;
			result.DataPoint.PointIndex = hitTestInfo.DataPoint.PointIndex;
			result.DataPoint.SeriesIndex = hitTestInfo.DataPoint.SeriesIndex;
			result.DataPoint.SeriesName = hitTestInfo.DataPoint.SeriesName;
			// The item is looked up only when the chart has its own ItemsSource; if the chart's is
			// null, a source set only on the series is not consulted.
			if (chart.ItemsSource != null)
			{
				// The item is found by position in the hit series' own ItemsSource, or the chart's when
				// the series has none; an index outside it leaves DataObject null. Each hit copies the
				// whole source into a list.
				var source = chart.Series.ElementAtOrDefault(result.DataPoint.SeriesIndex)?.ItemsSource ?? chart.ItemsSource;
				result.DataPoint.DataObject = source.Cast<object>().ToList().ElementAtOrDefault(hitTestInfo.DataPoint.PointIndex);
			}
			if (hitTestInfo.Annotation != null)
			{
				// The annotation is matched by position, so the native and Forms annotation lists
				// must be in the same order. An annotation missing from the native list gives -1,
				// and ElementAt then throws ArgumentOutOfRangeException.
				var indexOf = nativeChart.Annotations.IndexOf(hitTestInfo.Annotation);
				result.Annotation = chart.Annotations.ToList().ElementAt(indexOf);
			}
			else
			{
				result.Annotation = null;
			}
			return result;
		}
	}
}
