// Stands in for the phone's native FlexChart library: the line marker. Its properties keep their
// values; a new horizontal or vertical position raises PositionChanged, as the marker moves with
// it. It asks nothing of its label callbacks (nothing is laid out).
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace Obbemex.WinPhone.FlexChart
{
	public class ChartLineMarker : DependencyObject
	{
		static DependencyProperty Register(string name, Type type, PropertyChangedCallback changed = null)
		{
			return DependencyProperty.Register(name, type, typeof(ChartLineMarker), changed == null ? null : new PropertyMetadata(changed));
		}

		public static readonly DependencyProperty LinesProperty = Register("Lines", typeof(ChartMarkerLines));
		public static readonly DependencyProperty InteractionProperty = Register("Interaction", typeof(ChartMarkerInteraction));
		public static readonly DependencyProperty DragContentProperty = Register("DragContent", typeof(bool));
		public static readonly DependencyProperty AlignmentProperty = Register("Alignment", typeof(ChartMarkerAlignment));
		public static readonly DependencyProperty IsVisibleProperty = Register("IsVisible", typeof(bool));
		public static readonly DependencyProperty HorizontalPositionProperty = Register("HorizontalPosition", typeof(double), OnPositionChanged);
		public static readonly DependencyProperty VerticalPositionProperty = Register("VerticalPosition", typeof(double), OnPositionChanged);
		public static readonly DependencyProperty SeriesIndexProperty = Register("SeriesIndex", typeof(int));
		public static readonly DependencyProperty XProperty = Register("X", typeof(double));
		public static readonly DependencyProperty YProperty = Register("Y", typeof(double));
		public static readonly DependencyProperty HorizontalLineWidthProperty = Register("HorizontalLineWidth", typeof(double));
		public static readonly DependencyProperty VerticalLineWidthProperty = Register("VerticalLineWidth", typeof(double));
		public static readonly DependencyProperty HorizontalLineColorProperty = Register("HorizontalLineColor", typeof(Brush));
		public static readonly DependencyProperty VerticalLineColorProperty = Register("VerticalLineColor", typeof(Brush));

		static void OnPositionChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			var marker = (ChartLineMarker)d;
			if (marker.PositionChanged != null)
				marker.PositionChanged(marker, EventArgs.Empty);
		}

		public double X
		{
			get { return (double)GetValue(XProperty); }
		}

		public double Y
		{
			get { return (double)GetValue(YProperty); }
		}

		/// <summary>
		/// The chart the marker belongs to.
		/// </summary>
		public FlexChart Chart { get; internal set; }

		/// <summary>
		/// The panel the marker's lines and label stand on.
		/// </summary>
		public Panel AttachedPanel { get; set; }

		/// <summary>
		/// The element the marker's label content is shown in.
		/// </summary>
		public FrameworkElement Renderer { get; set; }

		public Func<Size> OnGetLabelSize { get; set; }

		public Action<double, double> SetLabelLocation { get; set; }

		public Func<Rect> OnGetLabelArea { get; set; }

		public Action<IEnumerable<ChartDataPoint>> OnUpdateDataPoints { get; set; }

		public Action<bool> OnSetLabelVisible { get; set; }

		public event EventHandler PositionChanged;

		/// <summary>
		/// A point of the marker's panel in the chart's coordinates (nothing is laid out: the same).
		/// </summary>
		public Point ToControlPoint(double x, double y)
		{
			return new Point(x, y);
		}
	}
}
