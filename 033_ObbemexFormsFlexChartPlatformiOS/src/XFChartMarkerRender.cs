/*
 * Bridges the native line marker to the Forms marker content. When the native marker shows, its
 * data points are copied into ChartDataPoint objects that become the content's BindingContext. The
 * content is then placed at the rectangle the native marker computes, in both the Forms layout and
 * the native view. Hide only makes the content invisible.
 */
using System.Collections;
using Xamarin.Forms;
using Obbemex.iOS.Core;
using Obbemex.iOS.FlexChart;
using Obbemex.Forms.ChartCore;

namespace Obbemex.Forms.FlexChart.Platform.iOS
{
	public class XFChartMarkerRender : XamarinChartMarkerRender
	{
		FlexChart _chart;
		Obbemex.iOS.FlexChart.FlexChart _nativeChart;

		public XFChartMarkerRender(FlexChart chart, Obbemex.iOS.FlexChart.FlexChart nativeChart)
		{
			this._chart = chart;
			this._nativeChart = nativeChart;
		}

		public override void Show()
		{
			// Nothing is shown when the native marker has no points or no Forms content is set.
			if (_nativeChart.LineMarker.DataPoints.Length < 1 || _chart.LineMarker == null || _chart.LineMarker.Content == null)
				return;
			_chart.LineMarker.Content.BindingContext = GetDataPointsFromNative(_nativeChart.LineMarker.DataPoints);
			if (_chart != null) {
				_chart.LineMarker.Content.IsVisible = true;
				// Removing before adding keeps a single copy of the content and moves it to the
				// end of the children.
				_chart.Children.Remove(_chart.LineMarker.Content);
				_chart.Children.Add(_chart.LineMarker.Content);
				double cWidth = _chart.LineMarker.Content.Width;
				double cHeight = _chart.LineMarker.Content.Height;
				var bounds = _chart.Bounds;
				// The content's current size drives the native position calculation; content
				// 100x40 gets a 100x40 rectangle at the returned point, applied to both frames.
				ObbemexPoint modelPoint = _nativeChart.LineMarker.CalculateContentPosition (new ObbemexSize (cWidth, cHeight));
				Rectangle cbounds = new Rectangle (modelPoint.X, modelPoint.Y, cWidth, cHeight);
				_chart.LineMarker.Content.Layout (cbounds);
				_nativeChart.LineMarker.Content.Frame = new CoreGraphics.CGRect (modelPoint.X, modelPoint.Y, cWidth, cHeight);
			}
		}

		public override void Hide()
		{
			if (_chart.LineMarker != null && _chart.LineMarker.Content != null)
				_chart.LineMarker.Content.IsVisible = false;
		}

		private ArrayList GetDataPointsFromNative(ObbemexChartDataPoint[] nativeDataPoints)
		{
			ArrayList dataPoints = new ArrayList();
			for(int i=0;i<nativeDataPoints.Length;i++){
				ChartDataPoint dataPoint = new ChartDataPoint ();
				ObbemexChartDataPoint nativeDataPoint = nativeDataPoints [i];
				dataPoint.SeriesName = nativeDataPoint.SeriesName;
				dataPoint.SeriesIndex = nativeDataPoint.SeriesIndex;
				dataPoint.PointIndex = nativeDataPoint.PointIndex;
				dataPoint.Value = nativeDataPoint.Value;
				// ValueX is passed on as a string.
				dataPoint.ValueX = nativeDataPoint.ValueX.ToString();
				dataPoints.Add (dataPoint);
			}

			return dataPoints;
		}
	}
}
