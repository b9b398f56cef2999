using System;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using Xamarin.Forms;
using Obbemex.Forms.ChartCore;
using Obbemex.Forms.Core;

namespace Obbemex.Forms.FlexChart
{
    /// <summary>
    /// A Cartesian chart of one or more series over an X and a Y axis: column, bar, line, area,
    /// scatter, bubble and financial types, stacked or not, with further axes, annotations, data
    /// labels, a line marker, selection and zoom. The native chart of each platform draws it; its
    /// renderer hands back hit testing, coordinate conversion and selection as delegates.
    /// </summary>
    public class FlexChart : ChartBase
    {
        #region Bindable properties

        public static readonly BindableProperty ChartTypeProperty = BindablePropertyEx.Create<FlexChart, ChartType>(p => p.ChartType, ChartType.Column);
        public static readonly BindableProperty BindingXProperty = BindablePropertyEx.Create<FlexChart, string>(p => p.BindingX, string.Empty);
        public static readonly BindableProperty StackingProperty = BindablePropertyEx.Create<FlexChart, ChartStackingType>(p => p.Stacking, ChartStackingType.None);
        public static readonly BindableProperty RotatedProperty = BindablePropertyEx.Create<FlexChart, bool>(p => p.Rotated, false);
        public static readonly BindableProperty InterpolateNullsProperty = BindablePropertyEx.Create<FlexChart, bool>(p => p.InterpolateNulls, false);
        public static readonly BindableProperty ZoomModeProperty = BindablePropertyEx.Create<FlexChart, ChartZoomMode>(p => p.ZoomMode, ChartZoomMode.X);
        public static readonly BindableProperty LegendToggleProperty = BindablePropertyEx.Create<FlexChart, bool>(p => p.LegendToggle, false);
        public static readonly BindableProperty PlotAreaBackgroundColorProperty = BindablePropertyEx.Create<FlexChart, Color>(p => p.PlotAreaBackgroundColor, Color.Default);
        /// <summary>
        /// NaN leaves the symbol size to the native chart.
        /// </summary>
        public static readonly BindableProperty SymbolSizeProperty = BindablePropertyEx.Create<FlexChart, double>(p => p.SymbolSize, double.NaN);
        /// <summary>
        /// Android only: whether drawing is clipped to the plot area.
        /// </summary>
        public static readonly BindableProperty ForceClipAndroidPlotAreaProperty = BindablePropertyEx.Create<FlexChart, bool>(p => p.ForceClipAndroidPlotArea, false);
        public static readonly BindableProperty DataLabelProperty = BindablePropertyEx.Create<FlexChart, ChartDataLabel>(p => p.DataLabel, null);
        public static readonly BindableProperty LineMarkerProperty = BindablePropertyEx.Create<FlexChart, ChartLineMarker>(p => p.LineMarker, null);
        public static readonly BindableProperty OptionsProperty = BindablePropertyEx.Create<FlexChart, ChartOptions>(p => p.Options, null);
        public static readonly BindableProperty SelectionProperty = BindablePropertyEx.Create<FlexChart, ChartSeries>(p => p.Selection, null, BindingMode.TwoWay,
            propertyChanged: (bindable, oldSelection, newSelection) => ((FlexChart)bindable).SetSelectionAction?.Invoke(newSelection));

        /// <summary>
        /// A new X axis takes the place of the old one at the start of Axes.
        /// </summary>
        public static readonly BindableProperty AxisXProperty = BindablePropertyEx.Create<FlexChart, ChartAxis>(p => p.AxisX, null,
            propertyChanged: (bindable, oldAxis, newAxis) => ((FlexChart)bindable).ReplaceAxis(oldAxis, newAxis, 0));

        /// <summary>
        /// A new Y axis takes the place of the old one, second in Axes.
        /// </summary>
        public static readonly BindableProperty AxisYProperty = BindablePropertyEx.Create<FlexChart, ChartAxis>(p => p.AxisY, null,
            propertyChanged: (bindable, oldAxis, newAxis) => ((FlexChart)bindable).ReplaceAxis(oldAxis, newAxis, 1));

        public static readonly BindableProperty SeriesProperty = BindablePropertyEx.Create<FlexChart, ObservableCollection<ChartSeries>>(p => p.Series, null,
            propertyChanged: (bindable, oldSeries, newSeries) => ((FlexChart)bindable).OnCollectionReplaced(oldSeries, newSeries));

        public static readonly BindableProperty AxesProperty = BindablePropertyEx.Create<FlexChart, ObservableCollection<ChartAxis>>(p => p.Axes, null,
            propertyChanged: (bindable, oldAxes, newAxes) => ((FlexChart)bindable).OnCollectionReplaced(oldAxes, newAxes));

        public static readonly BindableProperty AnnotationsProperty = BindablePropertyEx.Create<FlexChart, ObservableCollection<ChartAnnotation>>(p => p.Annotations, null);

        #endregion

        #region Ctor

        /// <summary>
        /// A new chart has an X axis at the bottom and a Y axis at the left, first and second in
        /// Axes, no series, a data label, options and a tooltip of its own.
        /// </summary>
        public FlexChart()
            : base()
        {
            Axes = new ObservableCollection<ChartAxis>();
            Series = new ObservableCollection<ChartSeries>();
            Annotations = new ObservableCollection<ChartAnnotation>();
            AxisX = new ChartAxis(this, ChartAxisType.X) { Position = ChartPositionType.Bottom };
            AxisY = new ChartAxis(this, ChartAxisType.Y) { Position = ChartPositionType.Left };
            DataLabel = new ChartDataLabel();
            Options = new ChartOptions();
            Tooltip = new FlexChartTooltip(this);
        }

        #endregion

        #region Properties

        public ChartType ChartType
        {
            get { return (ChartType)GetValue(ChartTypeProperty); }
            set { SetValue(ChartTypeProperty, value); }
        }

        /// <summary>
        /// The path of the item property giving the X values of every series that has no
        /// BindingX of its own.
        /// </summary>
        public string BindingX
        {
            get { return (string)GetValue(BindingXProperty); }
            set { SetValue(BindingXProperty, value); }
        }

        public ChartStackingType Stacking
        {
            get { return (ChartStackingType)GetValue(StackingProperty); }
            set { SetValue(StackingProperty, value); }
        }

        /// <summary>
        /// Whether the X axis runs vertically and the Y axis horizontally.
        /// </summary>
        public bool Rotated
        {
            get { return (bool)GetValue(RotatedProperty); }
            set { SetValue(RotatedProperty, value); }
        }

        public bool InterpolateNulls
        {
            get { return (bool)GetValue(InterpolateNullsProperty); }
            set { SetValue(InterpolateNullsProperty, value); }
        }

        public ChartZoomMode ZoomMode
        {
            get { return (ChartZoomMode)GetValue(ZoomModeProperty); }
            set { SetValue(ZoomModeProperty, value); }
        }

        /// <summary>
        /// Whether tapping a legend entry hides or shows its series.
        /// </summary>
        public bool LegendToggle
        {
            get { return (bool)GetValue(LegendToggleProperty); }
            set { SetValue(LegendToggleProperty, value); }
        }

        public Color PlotAreaBackgroundColor
        {
            get { return (Color)GetValue(PlotAreaBackgroundColorProperty); }
            set { SetValue(PlotAreaBackgroundColorProperty, value); }
        }

        public double SymbolSize
        {
            get { return (double)GetValue(SymbolSizeProperty); }
            set { SetValue(SymbolSizeProperty, value); }
        }

        public bool ForceClipAndroidPlotArea
        {
            get { return (bool)GetValue(ForceClipAndroidPlotAreaProperty); }
            set { SetValue(ForceClipAndroidPlotAreaProperty, value); }
        }

        public ChartDataLabel DataLabel
        {
            get { return (ChartDataLabel)GetValue(DataLabelProperty); }
            set { SetValue(DataLabelProperty, value); }
        }

        public ChartLineMarker LineMarker
        {
            get { return (ChartLineMarker)GetValue(LineMarkerProperty); }
            set { SetValue(LineMarkerProperty, value); }
        }

        public ChartOptions Options
        {
            get { return (ChartOptions)GetValue(OptionsProperty); }
            set { SetValue(OptionsProperty, value); }
        }

        public ChartAxis AxisX
        {
            get { return (ChartAxis)GetValue(AxisXProperty); }
            set { SetValue(AxisXProperty, value); }
        }

        public ChartAxis AxisY
        {
            get { return (ChartAxis)GetValue(AxisYProperty); }
            set { SetValue(AxisYProperty, value); }
        }

        /// <summary>
        /// The series of the chart; each one added gets this chart as its FlexChart.
        /// </summary>
        public ObservableCollection<ChartSeries> Series
        {
            get { return (ObservableCollection<ChartSeries>)GetValue(SeriesProperty); }
            set { SetValue(SeriesProperty, value); }
        }

        /// <summary>
        /// All axes of the chart: AxisX first, AxisY second, then the further axes that series
        /// name in their AxisX or AxisY.
        /// </summary>
        public ObservableCollection<ChartAxis> Axes
        {
            get { return (ObservableCollection<ChartAxis>)GetValue(AxesProperty); }
            set { SetValue(AxesProperty, value); }
        }

        public ObservableCollection<ChartAnnotation> Annotations
        {
            get { return (ObservableCollection<ChartAnnotation>)GetValue(AnnotationsProperty); }
            set { SetValue(AnnotationsProperty, value); }
        }

        #endregion

        #region Series and axes

        /// <summary>
        /// Puts a new X or Y axis in the old one's place in Axes, or at its index when the old one
        /// is not there, and makes this chart its owner.
        /// </summary>
        void ReplaceAxis(ChartAxis oldAxis, ChartAxis newAxis, int index)
        {
            var axes = Axes;
            int oldIndex = oldAxis == null ? -1 : axes.IndexOf(oldAxis);
            if (newAxis == null)
            {
                if (oldIndex > -1)
                    axes.RemoveAt(oldIndex);
                return;
            }
            if (oldIndex > -1)
                axes[oldIndex] = newAxis;
            else
                axes.Insert(Math.Min(index, axes.Count), newAxis);
        }

        void OnCollectionReplaced(INotifyCollectionChanged oldItems, INotifyCollectionChanged newItems)
        {
            if (oldItems != null)
                oldItems.CollectionChanged -= Items_CollectionChanged;
            if (newItems != null)
            {
                newItems.CollectionChanged += Items_CollectionChanged;
                Items_CollectionChanged(newItems, new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
            }
        }

        /// <summary>
        /// Keeps the owner of series and axes: those added get this chart, those removed lose it.
        /// </summary>
        void Items_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (e.OldItems != null)
                foreach (var item in e.OldItems)
                    SetOwner(item, null);
            var items = e.Action == NotifyCollectionChangedAction.Reset ? (System.Collections.IList)sender : e.NewItems;
            if (items != null)
                foreach (var item in items)
                    SetOwner(item, this);
        }

        void SetOwner(object item, FlexChart owner)
        {
            var series = item as ChartSeries;
            if (series != null && (owner != null || series.FlexChart == this))
                series.FlexChart = owner;
            var axis = item as ChartAxis;
            if (axis != null && (owner != null || axis.FlexChart == this))
                axis.FlexChart = owner;
        }

        #endregion

        #region Selection

        /// <summary>
        /// Set by the renderer: the series the native chart has selected.
        /// </summary>
        internal Func<ChartSeries> GetSelectionAction { get; set; }

        /// <summary>
        /// Set by the renderer: selects a series on the native chart.
        /// </summary>
        internal Action<ChartSeries> SetSelectionAction { get; set; }

        /// <summary>
        /// Gets or sets the selected series: the native chart's selection once the chart has a
        /// renderer, else the one last set.
        /// </summary>
        public ChartSeries Selection
        {
            get { return GetSelectionAction != null ? GetSelectionAction() : (ChartSeries)GetValue(SelectionProperty); }
            set { SetValue(SelectionProperty, value); }
        }

        #endregion

        #region HitTest and conversion

        /// <summary>
        /// Set by the renderer: the native chart's hit test.
        /// </summary>
        internal Func<Point, ChartHitTestInfo> HitTestFunc { get; set; }

        /// <summary>
        /// Set by the renderer: maps a point of the control to data values.
        /// </summary>
        internal Func<Point, Point> PointToDataFunc { get; set; }

        /// <summary>
        /// Set by the renderer: maps data values to a point of the control.
        /// </summary>
        internal Func<Point, Point> DataToPointFunc { get; set; }

        /// <summary>
        /// Returns what lies at a point of the control: the chart element, the data point and the
        /// annotation. Null while the chart has no renderer.
        /// </summary>
        public ChartHitTestInfo HitTest(Point pt)
        {
            return HitTestFunc == null ? null : HitTestFunc(pt);
        }

        /// <summary>
        /// Maps a point of the control to data values; the point comes back as it is while the
        /// chart has no renderer.
        /// </summary>
        public Point PointToData(Point pt)
        {
            return PointToDataFunc == null ? pt : PointToDataFunc(pt);
        }

        /// <summary>
        /// Maps data values to a point of the control; the values come back as they are while the
        /// chart has no renderer.
        /// </summary>
        public Point DataToPoint(Point pt)
        {
            return DataToPointFunc == null ? pt : DataToPointFunc(pt);
        }

        #endregion

        #region Events

        /// <summary>
        /// Raised when the selection changes, with the hit test of the touch that changed it.
        /// </summary>
        public event EventHandler<ChartSelectionChangedEventArgs> SelectionChanged;

        internal void OnSelectionChanged(ChartSelectionChangedEventArgs e)
        {
            if (SelectionChanged != null)
                SelectionChanged(this, e);
        }

        /// <summary>
        /// Raised when a series is hidden or shown from the legend.
        /// </summary>
        public event EventHandler<ChartSeriesEventArgs> SeriesVisibilityChanged;

        internal void OnSeriesVisibilityChanged(ChartSeriesEventArgs e)
        {
            if (SeriesVisibilityChanged != null)
                SeriesVisibilityChanged(this, e);
        }

        /// <summary>
        /// Raised for each data point the chart draws; a handler may restyle it or give it a view
        /// of its own.
        /// </summary>
        public event EventHandler<ChartPlotElementLoadingEventArgs> PlotElementLoading;

        /// <summary>
        /// Whether the app has a PlotElementLoading handler, so the native chart hands its plot
        /// elements over.
        /// </summary>
        internal bool RegistedPlotElementLoadingEvent
        {
            get { return PlotElementLoading != null; }
        }

        internal void OnPlotElementLoading(ChartPlotElementLoadingEventArgs e)
        {
            if (PlotElementLoading != null)
                PlotElementLoading(this, e);
        }

        #endregion
    }
}
