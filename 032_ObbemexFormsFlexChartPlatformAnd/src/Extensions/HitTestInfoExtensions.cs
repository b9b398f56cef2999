/*
 * Turns a native FlexChart hit-test result into a Forms ChartHitTestInfo. It copies the touch
 * point, data point fields and element kind, and it maps the hit back to the bound data item and
 * to the Forms annotation object.
 */
using Com.GrapeCity.Obbemex.FlexChart;
using Obbemex.Forms.ChartCore;
using Obbemex.Forms.Core;
using System.Linq;
using Android.Graphics;
using ChartAnnotation = Obbemex.Forms.ChartCore.ChartAnnotation;

namespace Obbemex.Forms.FlexChart.Platform.Android.Extensions
{
    public static class HitTestInfoExtensions
    {
        public static ChartHitTestInfo FromAndroid(this FlexChartHitTestInfo javaHitTest, FlexChart flexChart)
        {
            // A result is always returned with FlexChart set, even when the native hit test is
            // null.
            var obbemexHitTest = new ChartHitTestInfo();
            obbemexHitTest.FlexChart = flexChart;

            if (javaHitTest != null)
            {
                // A missing native point becomes (0, 0).
                obbemexHitTest.Point = (javaHitTest.Point == null ? new Xamarin.Forms.Point() : new Xamarin.Forms.Point(javaHitTest.Point.X, javaHitTest.Point.Y));
               
                if (javaHitTest.DataPoint != null)
                {
                    if (obbemexHitTest.DataPoint == null)
                        obbemexHitTest.DataPoint = new ChartDataPoint();

                    // A null X value becomes an empty string; others use their Java ToString text.
                    obbemexHitTest.DataPoint.ValueX = (javaHitTest.DataPoint.XValue != null ? javaHitTest.DataPoint.XValue.ToString() : "");
                    // Y is read only when it is a Java Double; other boxed number types give NaN.
                    obbemexHitTest.DataPoint.Value = (javaHitTest.DataPoint.YValue != null && javaHitTest.DataPoint.YValue is Java.Lang.Double ? ((Java.Lang.Double)javaHitTest.DataPoint.YValue).DoubleValue() : double.NaN);
                    obbemexHitTest.DataPoint.PointIndex = (int)javaHitTest.DataPoint.PointIndex;
                    obbemexHitTest.DataPoint.SeriesIndex = javaHitTest.DataPoint.SeriesIndex;
                    obbemexHitTest.DataPoint.SeriesName = javaHitTest.DataPoint.SeriesName;
                    // The element kind is set only when a data point was hit, so annotation-only
                    // hits keep the default element.
                    obbemexHitTest.ChartElement = javaHitTest.ChartElement.FromAndroid();

                    if (flexChart.ItemsSource != null && javaHitTest.ChartElement == Com.GrapeCity.Obbemex.ChartCore.ChartElement.SeriesPoint)
                    {
                        // The point index is used as a position in the series' own ItemsSource, or
                        // the chart's when the series has none, so it assumes points follow source order.
                        // The whole source is copied to a list on every hit, and an index past the end throws.
                        var source = flexChart.Series.ElementAtOrDefault(obbemexHitTest.DataPoint.SeriesIndex)?.ItemsSource ?? flexChart.ItemsSource;
                        object item = source.Cast<object>().ToList().ElementAt(obbemexHitTest.DataPoint.PointIndex);
                        obbemexHitTest.DataPoint.DataObject = item;
                    }
                }

                if (javaHitTest.Annotation != null)
                {
                    // The annotation's position in the native list is used as the index into the
                    // Forms list. A native annotation missing from the list gives -1, and
                    // ElementAt then throws.
                    int p = javaHitTest.Chart.Annotations.IndexOf(javaHitTest.Annotation);
                    var item = flexChart.Annotations.Cast<ChartAnnotation>().ToList().ElementAt(p) as ChartAnnotation;
                    obbemexHitTest.Annotation = item;
                }
            }

            return obbemexHitTest;
        }


    }
}
