// Stands in for the phone's native FlexChart library: the Cartesian chart. It starts with its two
// axes, options and line marker, as the renderer expects them there; series, axes and annotations
// stay in their collections. Points are not converted (nothing is laid out), and selection and
// visibility changes come only from taps and legend toggles, which the stand-in never gets.
using System;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Media;

namespace Obbemex.WinPhone.FlexChart
{
	public class FlexChart : FlexChartBase
	{
		public static readonly DependencyProperty ZoomModeProperty = DependencyProperty.Register("ZoomMode", typeof(ZoomMode), typeof(FlexChart), null);
		public static readonly DependencyProperty ChartTypeProperty = DependencyProperty.Register("ChartType", typeof(ChartType), typeof(FlexChart), null);
		public static readonly DependencyProperty StackingProperty = DependencyProperty.Register("Stacking", typeof(Stacking), typeof(FlexChart), null);
		public static readonly DependencyProperty RotatedProperty = DependencyProperty.Register("Rotated", typeof(bool), typeof(FlexChart), null);
		public static readonly DependencyProperty BindingXProperty = DependencyProperty.Register("BindingX", typeof(System.Windows.Data.Binding), typeof(FlexChart), null);
		public static readonly DependencyProperty LegendToggleProperty = DependencyProperty.Register("LegendToggle", typeof(bool), typeof(FlexChart), null);
		public static readonly DependencyProperty InterpolateNullsProperty = DependencyProperty.Register("InterpolateNulls", typeof(bool), typeof(FlexChart), null);
		public static readonly DependencyProperty PlotBackgroundProperty = DependencyProperty.Register("PlotBackground", typeof(Brush), typeof(FlexChart), null);
		public static readonly DependencyProperty SymbolSizeProperty = DependencyProperty.Register("SymbolSize", typeof(double), typeof(FlexChart), new PropertyMetadata(double.NaN));

		ChartLineMarker lineMarker;

		public FlexChart()
		{
			AxisX = new Axis();
			AxisY = new Axis();
			Axes = new ObservableCollection<Axis> { AxisX, AxisY };
			Annotations = new ObservableCollection<ChartAnnotation>();
			Options = new ChartOptions();
			LineMarker = new ChartLineMarker();
		}

		public double SymbolSize
		{
			get { return (double)GetValue(SymbolSizeProperty); }
			set { SetValue(SymbolSizeProperty, value); }
		}

		public ObservableCollection<Series> Series
		{
			get { return Data.Children; }
		}

		public Axis AxisX { get; private set; }

		public Axis AxisY { get; private set; }

		/// <summary>
		/// All the axes, AxisX and AxisY first.
		/// </summary>
		public ObservableCollection<Axis> Axes { get; private set; }

		public ObservableCollection<ChartAnnotation> Annotations { get; private set; }

		public ChartOptions Options { get; set; }

		public ChartDataLabel DataLabel { get; set; }

		public ChartLineMarker LineMarker
		{
			get { return lineMarker; }
			set
			{
				lineMarker = value;
				if (lineMarker != null)
					lineMarker.Chart = this;
			}
		}

		public Series Selection { get; set; }

		public HitTestInfo LastHitTest { get; set; }

		public event EventHandler<SeriesEventArgs> OnSeriesVisibilityChanged;

		public event EventHandler<ChartPlotElementEventArgs> PlotElementLoading;

		public event EventHandler<SelectedSeriesChangedEventArgs> SelectionChanged;

		public Point PointToData(Point point)
		{
			return point;
		}

		public Point DataToPoint(Point point)
		{
			return point;
		}
	}
}
