/*
 * Converts a native hit-test result into the Forms ChartHitTestInfo and links it back to the Forms
 * chart. It copies the element kind through ChartElementExtensions, the point, and the data
 * point's values and indices. It then resolves two references against the Forms chart: the data
 * object behind the hit point, and the Forms annotation that matches the native one.
 */
using System;
using Obbemex.Forms.FlexChart;
using System.Linq;

namespace Obbemex.Forms.FlexChart.Platform.iOS.Extensions
{
    public static class HitTestInfoExtensions
    {
        #region iOS to Forms

        public static ChartHitTestInfo FromNative(this Obbemex.iOS.FlexChart.ObbemexChartHitTestInfo hitTestInfo, FlexChart chart, Obbemex.iOS.FlexChart.FlexChart nativeChart)
        {
            var n_hitTestInfo = new ChartHitTestInfo();

            n_hitTestInfo.ChartElement = hitTestInfo.ChartElement.FromNative();
            n_hitTestInfo.FlexChart = chart;
            // Coordinates are truncated to whole numbers, so (12.7, 3.9) becomes (12, 3).
            n_hitTestInfo.Point = new Xamarin.Forms.Point((int)hitTestInfo.Point.X, (int)hitTestInfo.Point.Y);

            n_hitTestInfo.DataPoint = new ChartDataPoint();
            n_hitTestInfo.DataPoint.ValueX = hitTestInfo.DataPoint.ValueX;
            n_hitTestInfo.DataPoint.Value = hitTestInfo.DataPoint.Value;
            n_hitTestInfo.DataPoint.PointIndex = hitTestInfo.DataPoint.PointIndex;
            n_hitTestInfo.DataPoint.SeriesIndex = hitTestInfo.DataPoint.SeriesIndex;

            n_hitTestInfo.DataPoint.SeriesName = hitTestInfo.DataPoint.SeriesName;

            // PointIndex is used as a position in the hit series' own ItemsSource, or else the
            // chart-level one, in enumeration order. With no chart-level ItemsSource, or an index
            // outside the source, DataObject stays unset.
            if (chart.ItemsSource != null)
            {
                var source = chart.Series.ElementAtOrDefault(n_hitTestInfo.DataPoint.SeriesIndex)?.ItemsSource ?? chart.ItemsSource;
                n_hitTestInfo.DataPoint.DataObject = source.Cast<object>().ToList().ElementAtOrDefault(hitTestInfo.DataPoint.PointIndex);
            }

            if (hitTestInfo.Annotation != null)
            {
                // The annotation is matched by index, so the native and Forms lists must hold the
                // same annotations in the same order. An index with no Forms counterpart makes
                // ElementAt throw.
                var index = nativeChart.Annotations.IndexOf(hitTestInfo.Annotation);
                n_hitTestInfo.Annotation = chart.Annotations.ToList().ElementAt(index);
            }
            else
            {
                n_hitTestInfo.Annotation = null;
            }
            return n_hitTestInfo;
        }

        #endregion // iOS to Forms
    }

}
