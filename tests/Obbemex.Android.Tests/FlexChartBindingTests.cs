using System;
using System.Collections.Generic;
using System.Linq;
using Android.Graphics;
using Android.Runtime;
using Com.GrapeCity.Obbemex.ChartCore;
using Com.GrapeCity.Obbemex.FlexChart;
using Xunit;

namespace Obbemex.Android.Tests
{
    public class FlexChartBindingTests
    {
        /// <summary>Java calls a method of the chart, as the library does when something happens.</summary>
        internal static unsafe void JavaCalls(IJavaObject target, string name, string signature, params JValue[] args)
        {
            // fixed pins the array so JNI gets a stable pointer. With no args the pointer is null,
            // which a method without parameters never reads.
            fixed (JValue* p = args)
                JNIEnv.CallVoidMethod(target.Handle, JNIEnv.GetMethodID(JNIEnv.GetObjectClass(target.Handle), name, signature), p);
        }

        [Fact]
        public void ChartKeepsItsSettingsSeriesAndAxes()
        {
            var context = global::Android.App.Application.Context;
            var chart = new FlexChart(context);
            var series = new ChartSeries(chart, "Sales", "Value");
            // Min takes a java.lang.Double object and is read back through DoubleValue().
            var axis = new ChartAxis(chart, ChartPositionType.Left, "Units") { Title = "Units", Min = new Java.Lang.Double(5) };

            chart.ChartType = ChartType.Column;
            chart.BindingX = "Name";
            chart.ZoomMode = ZoomMode.X;
            chart.Rotated = true;
            chart.ItemsSource = new List<object> { "Q1", "Q2" };
            chart.Series.Add(series);
            chart.AxisY = axis;
            chart.Axes.Add(axis);

            Assert.Same(context, chart.Context);
            Assert.Same(ChartType.Column, chart.ChartType);
            Assert.Equal("Name", chart.BindingX);
            Assert.Same(ZoomMode.X, chart.ZoomMode);
            Assert.True(chart.Rotated);
            // Compared through ToString, so the check does not depend on the element type the
            // getter hands back.
            Assert.Equal(new[] { "Q1", "Q2" }, chart.ItemsSource.Select(item => item.ToString()));
            Assert.Same(series, chart.Series.Get(0));
            Assert.Same(axis, chart.AxisY);
            Assert.Same(axis, chart.Axes.Get(0));
            Assert.Equal("Units", chart.AxisY.Title);
            Assert.Equal(5, chart.AxisY.Min.DoubleValue());
        }

        [Fact]
        public void SeriesItemsSourceSwapsTheListInsideTheOneJavaList()
        {
            var series = new ChartSeries(new FlexChart(global::Android.App.Application.Context), "Sales", "Value");
            var first = new List<object> { "a" };
            var second = new List<object> { "b" };
            // Calls the Java getter non-virtually on ChartSeries itself, which bypasses any
            // managed override and reaches the list Java actually holds.
            Func<IntPtr> javaList = () => JNIEnv.CallNonvirtualObjectMethod(series.Handle, JNIEnv.FindClass("com/grapecity/obbemex/flexchart/ChartSeries"),
                JNIEnv.GetMethodID(JNIEnv.FindClass("com/grapecity/obbemex/flexchart/ChartSeries"), "getItemsSource", "()Ljava/util/List;"));

            series.ItemsSource = first;
            // The Java list after the first assignment. It must be the same list after the second,
            // because the source is swapped inside it rather than replaced.
            IntPtr kept = javaList();
            series.ItemsSource = second;

            Assert.Same(second, series.ItemsSource);
            Assert.Equal(kept, javaList());
        }

        [Fact]
        public void JavaCallbacksRaiseTheChartEvents()
        {
            var chart = new FlexChart(global::Android.App.Application.Context);
            var hitTest = new FlexChartHitTestInfo(chart, null, new PointF(1, 2), null);
            var marker = new ChartLineMarker(chart);
            object markerMoved = null;
            FlexChartHitTestInfo selected = null;
            // The start values differ from the expected ones, so a callback that never fires makes
            // the asserts fail.
            int hiddenSeries = -1, rendered = 0;
            Point tapped = null;
            chart.SelectionChanged += (sender, info) => selected = info;
            chart.SeriesVisibilityChanged += (sender, index) => hiddenSeries = index;
            chart.Rendered += (sender, e) => rendered++;
            chart.Tapped += (sender, point) => tapped = point;
            marker.PositionChanged += (sender, e) => markerMoved = sender;

            JavaCalls(chart, "onSelectionChanged", "(Lcom/grapecity/obbemex/flexchart/FlexChartHitTestInfo;)V", new JValue(hitTest));
            JavaCalls(chart, "onSeriesVisibilityChanged", "(I)V", new JValue(1));
            JavaCalls(chart, "onRendered", "()V");
            JavaCalls(chart, "onTapped", "(Landroid/graphics/Point;)V", new JValue(new Point(3, 4)));
            // The args pointer is null. The marker event must still fire, with the marker as
            // sender.
            JavaCalls(marker, "onPositionChanged", "(Lcom/grapecity/obbemex/flexchart/ChartMarkerPositionChangedEventArgs;)V", new JValue(IntPtr.Zero));

            Assert.Same(hitTest, selected);
            Assert.Equal(1, hiddenSeries);
            Assert.Equal(1, rendered);
            // Only Y is checked, and 4 differs from X (3), so swapped coordinates would fail.
            Assert.Equal(4, tapped.Y);
            Assert.Same(marker, markerMoved);
        }
    }
}
