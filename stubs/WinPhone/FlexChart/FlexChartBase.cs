// Stands in for the phone's native FlexChart library: the base of its charts. Its properties keep
// their values and its series stay in Data; nothing is drawn. When WPF renders the chart it raises
// Rendering and then Rendered, as the native chart does around a draw, and Refresh asks for a new
// render.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;

namespace Obbemex.WinPhone.FlexChart
{
	public class FlexChartBase : Control
	{
		public static readonly DependencyProperty BindingProperty = DependencyProperty.Register("Binding", typeof(string), typeof(FlexChartBase), null);
		public static readonly DependencyProperty SelectedStrokeProperty = DependencyProperty.Register("SelectedStroke", typeof(Brush), typeof(FlexChartBase), null);
		public static readonly DependencyProperty SelectedStrokeThicknessProperty = DependencyProperty.Register("SelectedStrokeThickness", typeof(double), typeof(FlexChartBase), null);
		public static readonly DependencyProperty SelectionModeProperty = DependencyProperty.Register("SelectionMode", typeof(SelectionMode), typeof(FlexChartBase), null);
		public static readonly DependencyProperty IsAnimatedProperty = DependencyProperty.Register("IsAnimated", typeof(bool), typeof(FlexChartBase), null);
		public static readonly DependencyProperty UpdateAnimationProperty = DependencyProperty.Register("UpdateAnimation", typeof(PlotElementAnimation), typeof(FlexChartBase), null);
		public static readonly DependencyProperty ShowToolTipProperty = DependencyProperty.Register("ShowToolTip", typeof(bool), typeof(FlexChartBase), null);
		public static readonly DependencyProperty PlotMarginProperty = DependencyProperty.Register("PlotMargin", typeof(Thickness), typeof(FlexChartBase), null);

		public FlexChartBase()
		{
			Data = new ChartData();
			DefaultTip = new ChartToolTip();
		}

		public ChartData Data { get; private set; }

		public IEnumerable ItemsSource { get; set; }

		public IList<Brush> Palette { get; set; }

		public object Header { get; set; }

		public object Footer { get; set; }

		public DoubleCollection SelectedStrokeDashes { get; set; }

		public ChartLegend Legend { get; set; }

		public PlotElementLoadAnimation LoadAnimation { get; set; }

		public ChartToolTip ChartToolTip { get; set; }

		/// <summary>
		/// The tip the chart shows when no ChartToolTip content is given.
		/// </summary>
		public ChartToolTip DefaultTip { get; private set; }

		/// <summary>
		/// Called with each tap on the chart.
		/// </summary>
		public Action<GestureEventArgs> TapAction { get; set; }

		/// <summary>
		/// Called before the chart rebuilds its plot elements.
		/// </summary>
		public Action OnRebuildingChart { get; set; }

		/// <summary>
		/// Asks the size of a plot element's data label; Size.Empty when it has none yet.
		/// </summary>
		public Func<PlotElement, Size> OnRequestLabelSize { get; set; }

		/// <summary>
		/// Places a plot element's data label at the given point.
		/// </summary>
		public Action<PlotElement, Point> OnUpdateDataLabel { get; set; }

		public event EventHandler<PlotElementEventArgs> OnPlotElementTapped;

		public event EventHandler Rendering;

		public event EventHandler Rendered;

		/// <summary>
		/// Asks the label's size and places it at the top left of the element's area.
		/// </summary>
		public void UpdateDataLabel(PlotElement plotElement)
		{
			if (OnRequestLabelSize != null && OnUpdateDataLabel != null && !OnRequestLabelSize(plotElement).IsEmpty)
				OnUpdateDataLabel(plotElement, plotElement.Area.TopLeft);
		}

		public void Refresh(bool isFull)
		{
			InvalidateVisual();
		}

		/// <summary>
		/// Nothing is drawn: a hit lands on no element.
		/// </summary>
		public virtual HitTestInfo HitTest(Point pt)
		{
			return new HitTestInfo(pt);
		}

		protected override void OnRender(DrawingContext drawingContext)
		{
			if (Rendering != null)
				Rendering(this, EventArgs.Empty);
			if (Rendered != null)
				Rendered(this, EventArgs.Empty);
		}
	}

	/// <summary>
	/// The chart's data: its series.
	/// </summary>
	public class ChartData
	{
		public ChartData()
		{
			Children = new ObservableCollection<Series>();
		}

		public ObservableCollection<Series> Children { get; private set; }
	}
}
