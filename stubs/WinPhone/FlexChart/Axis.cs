// Stands in for the phone's native FlexChart library: a chart axis. Its properties keep their
// values; a new minimum, maximum, scale or scroll value raises RangeChanged, as the shown range
// changes with them. Points are not converted and nothing is scrolled (nothing is laid out).
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media;

namespace Obbemex.WinPhone.FlexChart
{
	/// <summary>
	/// The canvas an axis draws on.
	/// </summary>
	public class AxisCanvas : Canvas
	{
		public event EventHandler RangeChanged;

		protected static void OnRangeChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			var canvas = (AxisCanvas)d;
			if (canvas.RangeChanged != null)
				canvas.RangeChanged(canvas, EventArgs.Empty);
		}
	}

	public class Axis : AxisCanvas
	{
		static DependencyProperty Register(string name, Type type, PropertyChangedCallback changed = null)
		{
			return DependencyProperty.Register(name, type, typeof(Axis), changed == null ? null : new PropertyMetadata(changed));
		}

		public static readonly DependencyProperty FormatProperty = Register("Format", typeof(string));
		public static readonly DependencyProperty PositionProperty = Register("Position", typeof(Position));
		public static readonly DependencyProperty MajorTickOverlapProperty = Register("MajorTickOverlap", typeof(double));
		public static readonly DependencyProperty MaxProperty = Register("Max", typeof(double), OnRangeChanged);
		public static readonly DependencyProperty MinProperty = Register("Min", typeof(double), OnRangeChanged);
		public static readonly DependencyProperty MinorTickOverlapProperty = Register("MinorTickOverlap", typeof(double));
		public static readonly DependencyProperty MinorUnitProperty = Register("MinorUnit", typeof(double));
		public static readonly DependencyProperty ReversedProperty = Register("Reversed", typeof(bool));
		public static readonly DependencyProperty LineStrokeProperty = Register("LineStroke", typeof(Brush));
		public static readonly DependencyProperty LineWidthProperty = Register("LineWidth", typeof(double));
		public static readonly DependencyProperty MajorGridFillProperty = Register("MajorGridFill", typeof(Brush));
		public static readonly DependencyProperty MajorGridStrokeProperty = Register("MajorGridStroke", typeof(Brush));
		public static readonly DependencyProperty MajorTickStrokeProperty = Register("MajorTickStroke", typeof(Brush));
		public static readonly DependencyProperty MajorTickThicknessProperty = Register("MajorTickThickness", typeof(double));
		public static readonly DependencyProperty MajorGridStrokeThicknessProperty = Register("MajorGridStrokeThickness", typeof(double));
		public static readonly DependencyProperty MinorGridStrokeProperty = Register("MinorGridStroke", typeof(Brush));
		public static readonly DependencyProperty MinorGridFillProperty = Register("MinorGridFill", typeof(Brush));
		public static readonly DependencyProperty MinorTickStrokeProperty = Register("MinorTickStroke", typeof(Brush));
		public static readonly DependencyProperty MinorTickThicknessProperty = Register("MinorTickThickness", typeof(double));
		public static readonly DependencyProperty MinorGridStrokeThicknessProperty = Register("MinorGridStrokeThickness", typeof(double));
		public static readonly DependencyProperty AxisLineVisibleProperty = Register("AxisLineVisible", typeof(bool));
		public static readonly DependencyProperty LabelsVisibleProperty = Register("LabelsVisible", typeof(bool));
		public static readonly DependencyProperty MajorGridVisibleProperty = Register("MajorGridVisible", typeof(bool));
		public static readonly DependencyProperty MinorGridVisibleProperty = Register("MinorGridVisible", typeof(bool));
		public static readonly DependencyProperty LabelAngleProperty = Register("LabelAngle", typeof(double));
		public static readonly DependencyProperty ScaleProperty = Register("Scale", typeof(double), OnRangeChanged);
		public static readonly DependencyProperty ValueProperty = Register("Value", typeof(double), OnRangeChanged);
		public static readonly DependencyProperty MajorUnitProperty = Register("MajorUnit", typeof(double));
		public static readonly DependencyProperty DisplayedRangeProperty = Register("DisplayedRange", typeof(double));
		public static readonly DependencyProperty OriginProperty = Register("Origin", typeof(double));
		public static readonly DependencyProperty LogBaseProperty = Register("LogBase", typeof(double));
		public static readonly DependencyProperty MajorGridDashesProperty = Register("MajorGridDashes", typeof(DoubleCollection));
		public static readonly DependencyProperty MinorGridDashesProperty = Register("MinorGridDashes", typeof(DoubleCollection));
		public static readonly DependencyProperty FontSizeProperty = TextElement.FontSizeProperty.AddOwner(typeof(Axis));
		public static readonly DependencyProperty FontFamilyProperty = TextElement.FontFamilyProperty.AddOwner(typeof(Axis));
		public static readonly DependencyProperty FontStyleProperty = TextElement.FontStyleProperty.AddOwner(typeof(Axis));
		public static readonly DependencyProperty FontWeightProperty = TextElement.FontWeightProperty.AddOwner(typeof(Axis));

		public FontStyle FontStyle
		{
			get { return (FontStyle)GetValue(FontStyleProperty); }
			set { SetValue(FontStyleProperty, value); }
		}

		public FontWeight FontWeight
		{
			get { return (FontWeight)GetValue(FontWeightProperty); }
			set { SetValue(FontWeightProperty, value); }
		}

		public object Title { get; set; }

		public Brush LabelForeground { get; set; }

		/// <summary>
		/// ActualMin and ActualMax stay NaN here, and PropertyChangedNotify and LabelLoading are
		/// never raised, since no range is computed and no label is made.
		/// </summary>
		public double ActualMin { get; private set; } = double.NaN;

		public double ActualMax { get; private set; } = double.NaN;

		/// <summary>
		/// Raised with the name of a computed property (ActualMin, ActualMax) that changed.
		/// </summary>
		public event Action<string> PropertyChangedNotify;

		/// <summary>
		/// Raised for each label the axis makes, so its text block can be changed or replaced.
		/// </summary>
		public event EventHandler<AxisLabelLoadingEventArgs> LabelLoading;

		public Point Convert(Point point)
		{
			return point;
		}

		public Point ConvertBack(Point point)
		{
			return point;
		}

		public void ScrollTo(double value, ScrollPosition position)
		{
		}
	}

	public class AxisLabelLoadingEventArgs : EventArgs
	{
		public AxisLabelLoadingEventArgs(FrameworkElement label, double value)
		{
			Label = label;
			Value = value;
		}

		/// <summary>
		/// The label's element: the axis's text block, or what a handler puts in its place.
		/// </summary>
		public FrameworkElement Label { get; set; }

		public double Value { get; private set; }
	}
}
