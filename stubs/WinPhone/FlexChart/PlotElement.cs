// Stands in for the phone's native FlexChart library: the element a series draws for a data point,
// and the animations of plot elements. The element keeps its point and area; it has no shape.
using System;
using System.Windows;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Shapes;

namespace Obbemex.WinPhone.FlexChart
{
	public class PlotElement : Shape
	{
		public InnerDataPoint DataPoint { get; set; }

		/// <summary>
		/// Where the element stands in the chart.
		/// </summary>
		public Rect Area { get; set; }

		protected override Geometry DefiningGeometry
		{
			get { return Geometry.Empty; }
		}
	}

	public class PlotElementAnimation
	{
		public Duration Duration { get; set; }

		public TimeSpan StartDelay { get; set; }

		public IEasingFunction EasingFunction { get; set; }
	}

	/// <summary>
	/// The animation of the plot elements as the chart loads.
	/// </summary>
	public class PlotElementLoadAnimation : PlotElementAnimation
	{
		public AnimationMode AnimationMode { get; set; }
	}
}
