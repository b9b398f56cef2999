// Stands in for the phone's native FlexChart library: the hit-test result and the arguments of the
// chart's events.
using System;
using System.Windows;

namespace Obbemex.WinPhone.FlexChart
{
	public class HitTestInfo
	{
		public HitTestInfo(Point point)
		{
			Point = point;
		}

		public Point Point { get; private set; }

		public ChartElement ChartElement { get; set; }

		public InnerDataPoint DataPoint { get; set; }

		public ChartAnnotation Annotation { get; set; }
	}

	/// <summary>
	/// A tap on a plot element.
	/// </summary>
	public class PlotElementEventArgs : EventArgs
	{
		public PlotElementEventArgs(Rect plotElementArea, InnerDataPoint dataPoint)
		{
			PlotElementArea = plotElementArea;
			DataPoint = dataPoint;
		}

		public Rect PlotElementArea { get; private set; }

		public InnerDataPoint DataPoint { get; private set; }

		public HandledAction HasHandledAction { get; set; }
	}

	/// <summary>
	/// A plot element being made; a handler may put another element in its place.
	/// </summary>
	public class ChartPlotElementEventArgs : EventArgs
	{
		public FrameworkElement PlotElement { get; set; }
	}

	public class SelectedSeriesChangedEventArgs : EventArgs
	{
		public HitTestInfo HitTestInfo { get; set; }
	}

	public class SeriesEventArgs : EventArgs
	{
		public Series Series { get; set; }
	}
}
