using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using Foundation;
using Obbemex.Forms.ChartCore;
using Obbemex.Forms.Core;
using Obbemex.Forms.FlexChart.Enums;
using Xamarin.Forms;
using Xunit;
using ChartExt = Obbemex.Forms.FlexChart.Platform.iOS.Extensions;
using FormsChart = Obbemex.Forms.FlexChart;
using FormsPie = Obbemex.Forms.FlexPie;
using NativeChart = Obbemex.iOS.FlexChart;
using NativeCore = Obbemex.iOS.ChartCore;
using PieExt = Obbemex.Forms.FlexPie.Platform.iOS.Extensions;

namespace Obbemex.iOS.Tests
{
	// The Forms FlexChart (033) and FlexPie (009) iOS renderers on the stand-ins: the renderers'
	// registration, their conversions onto the bindings' enums, their value formatters and the
	// delegates' native events. The native charts message the Objective-C runtime, which is not here.
	public class FlexChartRendererTests
	{
		// A native point keeps its coordinates in the runtime; this one keeps them in managed fields.
		class ManagedPoint : Obbemex.iOS.Core.ObbemexPoint
		{
			public ManagedPoint () : base (NSObjectFlag.Empty)
			{
			}

			public override double X { get; set; }
			public override double Y { get; set; }
		}

		// A native hit on a data point, as the runtime reports it; on no data point, index -1.
		class ManagedDataPoint : NativeChart.ObbemexChartDataPoint
		{
			readonly int series, point;

			public ManagedDataPoint (int series, int point) : base (NSObjectFlag.Empty)
			{
				this.series = series;
				this.point = point;
			}

			internal override NSObject _ValueX { get { return new NSString (""); } }
			public override int PointIndex { get { return point; } }
			public override int SeriesIndex { get { return series; } }
			public override double Value { get { return 0; } }
			public override string SeriesName { get { return null; } }
		}

		class ManagedHitTestInfo : NativeChart.ObbemexChartHitTestInfo
		{
			readonly int series, point;

			public ManagedHitTestInfo (int series = -1, int point = -1) : base (NSObjectFlag.Empty)
			{
				this.series = series;
				this.point = point;
			}

			public override NativeCore.ChartElement ChartElement { get { return NativeCore.ChartElement.ChartArea; } }
			public override Obbemex.iOS.Core.ObbemexPoint Point { get { return new ManagedPoint (); } }
			public override NativeChart.ObbemexChartDataPoint DataPoint { get { return new ManagedDataPoint (series, point); } }
			public override NativeChart.ObbemexChartAnnotation Annotation { get { return null; } }
		}

		// The property names a handler of the renderer compares e.PropertyName with.
		static List<string> Mapped (string code, string handler, string pattern)
		{
			var body = code.Substring (code.IndexOf ("void " + handler + "("));
			return Renderers.Names (body.Substring (0, body.IndexOf ("\n        }\n") + 1), pattern);
		}

		[Fact]
		public void RenderersAreCreatedForControlsHavingTheirProperties ()
		{
			Assert.Equal (typeof (FormsChart.Platform.iOS.FlexChartRenderer), Renderers.Create (typeof (FormsChart.FlexChart)));
			Assert.Equal (typeof (FormsPie.Platform.iOS.FlexPieRenderer), Renderers.Create (typeof (FormsPie.FlexPie)));

			var chart = Renderers.Source ("033_ObbemexFormsFlexChartPlatformiOS/src/FlexChartRenderer.cs");
			const string compared = "\"(\\w+)\" == e.PropertyName";
			// The chart's own properties, the header's and footer's fonts among them, by ChartBase's
			// names.
			Renderers.AssertBindable (typeof (FormsChart.FlexChart), Mapped (chart, "OnElementPropertyChanged", "case \"(\\w+)\":"));
			Renderers.AssertBindable (typeof (FormsChart.ChartSeries), Mapped (chart, "OnSeriesPropertyChanged", compared));
			Renderers.AssertBindable (typeof (ObbemexAnimation), Mapped (chart, "OnAnimationPropertyChanged", compared));
			var pie = Renderers.Source ("009_ObbemexForms/src/FlexPie/Platform/iOS/FlexPieRenderer.cs").Replace ("\r", "").Replace ("\n\t\t}\n", "\n        }\n");
			Renderers.AssertBindable (typeof (FormsPie.FlexPie), Mapped (pie, "OnElementPropertyChanged ", "case \"(\\w+)\":"));
		}

		[Fact]
		public void FlexChartConversionsMapOntoTheBindingsEnums ()
		{
			Assert.Equal (NativeCore.ChartElement.AxisY, ChartExt.ChartElementExtensions.ToNative (FormsChart.ChartElementType.AxisY));
			Assert.Equal (NativeCore.ChartElement.AxisX, ChartExt.ChartElementExtensions.ToNative (FormsChart.ChartElementType.AxisXLabels));
			Assert.Equal (NativeCore.ChartElement.ChartArea, ChartExt.ChartElementExtensions.ToNative (FormsChart.ChartElementType.AxisYTitle));
			Assert.Equal (NativeCore.ChartElement.None, ChartExt.ChartElementExtensions.ToNative (FormsChart.ChartElementType.SeriesSymbol));
			Assert.Equal (FormsChart.ChartElementType.LegendSeries, ChartExt.ChartElementExtensions.FromNative (NativeCore.ChartElement.Legend));
			Assert.Equal (FormsChart.ChartElementType.None, ChartExt.ChartElementExtensions.FromNative (NativeCore.ChartElement.Header));

			Assert.Equal (NativeChart.ObbemexChartMarkerAlignment.TopLeft, ChartExt.ChartLineMarkerExtensions.ToNative (ChartMarkerAlignment.TopLeft));
			Assert.Equal (NativeChart.ChartType.Candlestick, ChartExt.ChartTypeExtensions.ToNative (FormsChart.ChartType.Candle));
			Assert.Equal (FormsChart.ChartType.Hloc, ChartExt.ChartTypeExtensions.FromNative (NativeChart.ChartType.HighLowOpenClose));
			Assert.Equal (FormsChart.ChartType.SplineSymbols, ChartExt.ChartTypeExtensions.FromNative (ChartExt.ChartTypeExtensions.ToNative (FormsChart.ChartType.SplineSymbols)));
			Assert.Equal (FormsChart.ChartType.SplineArea, ChartExt.ChartTypeExtensions.FromNative (ChartExt.ChartTypeExtensions.ToNative (FormsChart.ChartType.SplineArea)));
			Assert.Equal (NativeChart.ObbemexAxisScrollPosition.Min, ChartExt.PositionTypeExtensions.ToNative (FormsChart.ChartScrollPosition.Min));
			Assert.Equal (NativeChart.ObbemexAxisScrollPosition.Center, ChartExt.PositionTypeExtensions.ToNative (FormsChart.ChartScrollPosition.Center));
			Assert.Equal (NativeCore.Position.Left, ChartExt.PositionTypeExtensions.ToNative (ChartPositionType.Chart));
		}

		[Fact]
		public void FlexPieConversionsMapOntoTheBindingsEnums ()
		{
			Assert.Equal (NativeCore.AnimationMode.Point, PieExt.AnimationExtensions.ToNative (ChartAnimationMode.Point));
			Assert.Equal (NativeCore.AnimationMode.Series, PieExt.AnimationExtensions.ToNative (ChartAnimationMode.Series));
			Assert.Equal (NativeCore.AnimationMode.All, PieExt.AnimationExtensions.ToNative (ChartAnimationMode.BottomToTop));
			Assert.Equal (Obbemex.iOS.FlexPie.PieDataLabelPosition.Outside, PieExt.PositionExtensions.ToNative (FormsPie.PieLabelPosition.End));
			Assert.Equal (Obbemex.iOS.FlexPie.PieDataLabelPosition.Inside, PieExt.PositionExtensions.ToNative (FormsPie.PieLabelPosition.Inside));
			Assert.Equal (Obbemex.iOS.FlexPie.PieDataLabelPosition.None, PieExt.PositionExtensions.ToNative (FormsPie.PieLabelPosition.Auto));
			Assert.Equal (NativeCore.Position.Top, PieExt.PositionExtensions.ToNative (ChartPositionType.Center));
			Assert.Equal (NativeCore.Position.Auto, PieExt.PositionExtensions.ToNative (ChartPositionType.Auto));
		}

		[Fact]
		public void FormattersFormatDatesAndNumbersByDataType ()
		{
			// The formatters' native init needs the Objective-C runtime; their managed peers are
			// made without it, as the runtime would hand them over.
			var chart = (FormsChart.Platform.iOS.DotNetObbemexValueFormatter)RuntimeHelpers.GetUninitializedObject (typeof (FormsChart.Platform.iOS.DotNetObbemexValueFormatter));
			var pie = (FormsPie.Platform.iOS.DotNetObbemexValueFormatter)RuntimeHelpers.GetUninitializedObject (typeof (FormsPie.Platform.iOS.DotNetObbemexValueFormatter));
			var date = Obbemex.iOS.Core.DateTimeExtensions.ToIOS (new DateTime (2016, 1, 15, 9, 30, 0));
			Assert.Equal ("2016-01-15", chart.Format (date, "yyyy-MM-dd", Obbemex.iOS.Core.ObbemexDataType.Date));
			Assert.Equal ("FF", chart.Format (NSNumber.FromInt32 (255), "X", Obbemex.iOS.Core.ObbemexDataType.Number));
			Assert.Equal ("2016-01-15", pie.Format (date, "yyyy-MM-dd", Obbemex.iOS.Core.ObbemexDataType.Date));
			Assert.Equal ("2.50", pie.Format (NSNumber.FromDouble (2.5), "0.00", Obbemex.iOS.Core.ObbemexDataType.Number));
		}

		[Fact]
		public void FormatterFormatsANullValueAsEmptyText ()
		{
			var formatter = (FormsChart.Platform.iOS.DotNetObbemexValueFormatter)RuntimeHelpers.GetUninitializedObject (typeof (FormsChart.Platform.iOS.DotNetObbemexValueFormatter));
			Assert.Equal ("", formatter.Format (null, "n0"));
			Assert.Equal ("", formatter.Format (null, "n0", Obbemex.iOS.Core.ObbemexDataType.Number));
		}

		[Fact]
		public void HitOnNoDataPointGivesNoDataObject ()
		{
			Xamarin.Forms.Forms.Init ();
			var chart = new FormsChart.FlexChart { ItemsSource = new [] { 1, 2 } };
			var info = ChartExt.HitTestInfoExtensions.FromNative (new ManagedHitTestInfo (), chart, null);
			Assert.Equal (-1, info.DataPoint.PointIndex);
			Assert.Null (info.DataPoint.DataObject);
		}

		[Fact]
		public void HitOnASeriesWithItsOwnItemsSourceGivesThatSourcesItem ()
		{
			Xamarin.Forms.Forms.Init ();
			var chart = new FormsChart.FlexChart { ItemsSource = new [] { 1, 2, 3 } };
			chart.Series.Add (new FormsChart.ChartSeries { ItemsSource = new [] { "Q1", "Q2", "Q3" } });
			var info = ChartExt.HitTestInfoExtensions.FromNative (new ManagedHitTestInfo (0, 2), chart, null);
			Assert.Equal ("Q3", info.DataPoint.DataObject);
		}

		[Fact]
		public void RendererDisposesAfterItsElementIsTakenAway ()
		{
			var renderer = new FormsChart.Platform.iOS.FlexChartRenderer ();
			renderer.SetElement (null);
			renderer.Dispose ();
		}

		[Fact]
		public void DelegatesPassNativeTapsAndRenderingToTheControls ()
		{
			Xamarin.Forms.Forms.Init ();
			var chart = new FormsChart.FlexChart ();
			var pie = new FormsPie.FlexPie ();
			var chartDelegate = Renderers.Peer<FormsChart.Platform.iOS.FlexChartRendererDelegate> (chart);
			var pieDelegate = Renderers.Peer<FormsPie.Platform.iOS.FlexPieRendererDelegate> (pie);

			// The renderers override the tapped:point: member that takes the view, as the native sends it.
			var view = (Obbemex.iOS.Core.ObbemexView)null;
			var point = new ManagedPoint { X = 10.7, Y = 20.2 };
			// With no handler the tap is not handled, and the native control keeps its own handling.
			Assert.False (chartDelegate.Tapped (view, point));
			var taps = new List<Point> ();
			chart.Tapped += (s, e) => { taps.Add (e.HitPoint); e.Handled = true; };
			pie.Tapped += (s, e) => taps.Add (e.HitPoint);
			var rendering = 0;
			chart.Rendering += (s, e) => rendering++;
			pie.Rendering += (s, e) => rendering++;

			Assert.True (chartDelegate.Tapped (view, point));
			Assert.False (pieDelegate.Tapped (view, point));
			chartDelegate.Rendering (null);
			pieDelegate.Rendering (null);
			Assert.Equal (new [] { new Point (10, 20), new Point (10, 20) }, taps);
			Assert.Equal (2, rendering);
		}
	}
}
