// Stands in for the phone's native FlexChart library: a chart series, the canvas its plot elements
// stand on. Its properties keep their values; it makes no plot elements (nothing is drawn).
using System.Collections;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace Obbemex.WinPhone.FlexChart
{
	public class Series : Canvas
	{
		public static readonly DependencyProperty BindingProperty = DependencyProperty.Register("Binding", typeof(string), typeof(Series), null);
		public static readonly DependencyProperty LabelProperty = DependencyProperty.Register("Label", typeof(string), typeof(Series), null);
		public static readonly DependencyProperty ChartTypeProperty = DependencyProperty.Register("ChartType", typeof(ChartType?), typeof(Series), null);
		public static new readonly DependencyProperty VisibilityProperty = DependencyProperty.Register("Visibility", typeof(SeriesVisibility), typeof(Series), null);
		public static readonly DependencyProperty ItemsSourceProperty = DependencyProperty.Register("ItemsSource", typeof(IEnumerable), typeof(Series), null);
		public static readonly DependencyProperty BindingXProperty = DependencyProperty.Register("BindingX", typeof(System.Windows.Data.Binding), typeof(Series), null);
		public static readonly DependencyProperty AxisXProperty = DependencyProperty.Register("AxisX", typeof(string), typeof(Series), null);
		public static readonly DependencyProperty AxisYProperty = DependencyProperty.Register("AxisY", typeof(string), typeof(Series), null);
		public static readonly DependencyProperty ConnectionFillProperty = DependencyProperty.Register("ConnectionFill", typeof(Brush), typeof(Series), null);
		public static readonly DependencyProperty SymbolFillProperty = DependencyProperty.Register("SymbolFill", typeof(Brush), typeof(Series), null);
		public static readonly DependencyProperty ConnectionStrokeThicknessProperty = DependencyProperty.Register("ConnectionStrokeThickness", typeof(double), typeof(Series), null);
		public static readonly DependencyProperty SymbolStrokeThicknessProperty = DependencyProperty.Register("SymbolStrokeThickness", typeof(double), typeof(Series), null);
		public static readonly DependencyProperty SymbolStrokeProperty = DependencyProperty.Register("SymbolStroke", typeof(Brush), typeof(Series), null);

		public Brush ConnectionFill
		{
			get { return (Brush)GetValue(ConnectionFillProperty); }
			set { SetValue(ConnectionFillProperty, value); }
		}

		public Brush SymbolFill
		{
			get { return (Brush)GetValue(SymbolFillProperty); }
			set { SetValue(SymbolFillProperty, value); }
		}

		public double ConnectionStrokeThickness
		{
			get { return (double)GetValue(ConnectionStrokeThicknessProperty); }
			set { SetValue(ConnectionStrokeThicknessProperty, value); }
		}

		public double SymbolStrokeThickness
		{
			get { return (double)GetValue(SymbolStrokeThicknessProperty); }
			set { SetValue(SymbolStrokeThicknessProperty, value); }
		}

		public Brush SymbolStroke
		{
			get { return (Brush)GetValue(SymbolStrokeProperty); }
			set { SetValue(SymbolStrokeProperty, value); }
		}

		/// <summary>
		/// Whether the series draws no symbol for each point: lines and areas.
		/// </summary>
		public bool IsNoSymbol()
		{
			var chartType = (ChartType?)GetValue(ChartTypeProperty);
			return chartType == ChartType.Line || chartType == ChartType.Spline || chartType == ChartType.Area || chartType == ChartType.SplineArea;
		}
	}
}
