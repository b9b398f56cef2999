// Stands in for the phone's native FlexChart library: the legend, tooltip, options and data label
// of a chart. Their properties keep their values; the tips show nothing (nothing is drawn).
using System.Windows;
using System.Windows.Controls;

namespace Obbemex.WinPhone.FlexChart
{
	public class ChartLegend : Control
	{
		public static readonly DependencyProperty PositionProperty = DependencyProperty.Register("Position", typeof(Position), typeof(ChartLegend), null);
		public static readonly DependencyProperty OrientationProperty = DependencyProperty.Register("Orientation", typeof(LegendOrientation), typeof(ChartLegend), null);
	}

	public class ChartToolTip : DependencyObject
	{
		public static readonly DependencyProperty ThresholdProperty = DependencyProperty.Register("Threshold", typeof(double), typeof(ChartToolTip), null);
		public static readonly DependencyProperty GapProperty = DependencyProperty.Register("Gap", typeof(double), typeof(ChartToolTip), null);

		public void Show()
		{
		}

		public void Hide()
		{
		}
	}

	public class ChartOptions : DependencyObject
	{
		public static readonly DependencyProperty BubbleMaxSizeProperty = DependencyProperty.Register("BubbleMaxSize", typeof(double), typeof(ChartOptions), null);
		public static readonly DependencyProperty BubbleMinSizeProperty = DependencyProperty.Register("BubbleMinSize", typeof(double), typeof(ChartOptions), null);
		public static readonly DependencyProperty GroupWidthProperty = DependencyProperty.Register("GroupWidth", typeof(double), typeof(ChartOptions), null);
		public static readonly DependencyProperty CandleWidthProperty = DependencyProperty.Register("CandleWidth", typeof(double), typeof(ChartOptions), null);
	}

	public class ChartDataLabel
	{
		public LabelPosition Position { get; set; }
	}
}
