using System;
using Xamarin.Forms;
using Obbemex.Forms.ChartCore;
using Obbemex.Forms.Core;

namespace Obbemex.Forms.FlexChart
{
    /// <summary>
    /// One axis of a FlexChart: its range, scale and scrolling, its labels, title, line, ticks and
    /// grid. NaN and Color.Default mean "not set", so the native axis keeps its own value; the
    /// renderer writes back the range it worked out (ActualMin, ActualMax) and hands over the
    /// coordinate conversions and scrolling.
    /// </summary>
    public class ChartAxis : BindableObject
    {
        #region Bindable properties

        /// <summary>
        /// X is the default. The MajorGridVisible default is worked out from AxisType, so set
        /// AxisType before that grid flag is first read.
        /// </summary>
        public static readonly BindableProperty AxisTypeProperty = BindablePropertyEx.Create<ChartAxis, ChartAxisType>(p => p.AxisType, ChartAxisType.X);
        public static readonly BindableProperty NameProperty = BindablePropertyEx.Create<ChartAxis, string>(p => p.Name, null);
        public static readonly BindableProperty PositionProperty = BindablePropertyEx.Create<ChartAxis, ChartPositionType>(p => p.Position, ChartPositionType.Auto);
        /// <summary>
        /// Min and Max are requests; the range actually shown is read from ActualMin and ActualMax.
        /// </summary>
        public static readonly BindableProperty MinProperty = BindablePropertyEx.Create<ChartAxis, double>(p => p.Min, double.NaN);
        public static readonly BindableProperty MaxProperty = BindablePropertyEx.Create<ChartAxis, double>(p => p.Max, double.NaN);
        /// <summary>
        /// Both stay NaN until a renderer writes them, so read them only after the chart has been
        /// laid out.
        /// </summary>
        public static readonly BindableProperty ActualMinProperty = BindablePropertyEx.Create<ChartAxis, double>(p => p.ActualMin, double.NaN);
        public static readonly BindableProperty ActualMaxProperty = BindablePropertyEx.Create<ChartAxis, double>(p => p.ActualMax, double.NaN);
        public static readonly BindableProperty OriginProperty = BindablePropertyEx.Create<ChartAxis, double>(p => p.Origin, double.NaN);
        public static readonly BindableProperty ReversedProperty = BindablePropertyEx.Create<ChartAxis, bool>(p => p.Reversed, false);
        public static readonly BindableProperty LogBaseProperty = BindablePropertyEx.Create<ChartAxis, double>(p => p.LogBase, double.NaN);
        /// <summary>
        /// Scale 1 shows the whole range; 0.5 shows half of it.
        /// </summary>
        public static readonly BindableProperty ScaleProperty = BindablePropertyEx.Create<ChartAxis, double>(p => p.Scale, 1d, BindingMode.TwoWay);
        /// <summary>
        /// 0 leaves the shown range to Scale.
        /// </summary>
        public static readonly BindableProperty DisplayedRangeProperty = BindablePropertyEx.Create<ChartAxis, double>(p => p.DisplayedRange, 0d, BindingMode.TwoWay);
        /// <summary>
        /// Two-way like Scale and DisplayedRange, so values written on the axis reach a bound
        /// source.
        /// </summary>
        public static readonly BindableProperty ScrollPositionProperty = BindablePropertyEx.Create<ChartAxis, double>(p => p.ScrollPosition, 0d, BindingMode.TwoWay);
        /// <summary>
        /// Null leaves the label format to the native axis.
        /// </summary>
        public static readonly BindableProperty FormatProperty = BindablePropertyEx.Create<ChartAxis, string>(p => p.Format, null);
        public static readonly BindableProperty LabelsVisibleProperty = BindablePropertyEx.Create<ChartAxis, bool>(p => p.LabelsVisible, true, BindingMode.TwoWay);
        public static readonly BindableProperty LabelAngleProperty = BindablePropertyEx.Create<ChartAxis, double>(p => p.LabelAngle, double.NaN);
        public static readonly BindableProperty LabelTextColorProperty = BindablePropertyEx.Create<ChartAxis, Color>(p => p.LabelTextColor, Color.Default);
        public static readonly BindableProperty LabelFontSizeProperty = BindablePropertyEx.Create<ChartAxis, double>(p => p.LabelFontSize, double.NaN);
        public static readonly BindableProperty LabelFontFamilyProperty = BindablePropertyEx.Create<ChartAxis, string>(p => p.LabelFontFamily, null);
        public static readonly BindableProperty LabelFontAttributesProperty = BindablePropertyEx.Create<ChartAxis, FontAttributes>(p => p.LabelFontAttributes, FontAttributes.None);
        public static readonly BindableProperty OverlappingLabelsProperty = BindablePropertyEx.Create<ChartAxis, ChartOverlappingLabels>(p => p.OverlappingLabels, ChartOverlappingLabels.Auto);
        public static readonly BindableProperty TitleTextProperty = BindablePropertyEx.Create<ChartAxis, string>(p => p.TitleText, null);
        public static readonly BindableProperty TitleTextColorProperty = BindablePropertyEx.Create<ChartAxis, Color>(p => p.TitleTextColor, Color.Default);
        public static readonly BindableProperty TitleFontSizeProperty = BindablePropertyEx.Create<ChartAxis, double>(p => p.TitleFontSize, double.NaN);
        public static readonly BindableProperty TitleFontFamilyProperty = BindablePropertyEx.Create<ChartAxis, string>(p => p.TitleFontFamily, null);
        public static readonly BindableProperty TitleFontAttributesProperty = BindablePropertyEx.Create<ChartAxis, FontAttributes>(p => p.TitleFontAttributes, FontAttributes.None);
        public static readonly BindableProperty AxisLineVisibleProperty = BindablePropertyEx.Create<ChartAxis, bool>(p => p.AxisLineVisible, true);
        public static readonly BindableProperty LineColorProperty = BindablePropertyEx.Create<ChartAxis, Color>(p => p.LineColor, Color.Default);
        public static readonly BindableProperty LineWidthProperty = BindablePropertyEx.Create<ChartAxis, double>(p => p.LineWidth, double.NaN);
        public static readonly BindableProperty MajorUnitProperty = BindablePropertyEx.Create<ChartAxis, double>(p => p.MajorUnit, double.NaN);
        /// <summary>
        /// How far ticks cross the axis line: 0 outside, 1 inside, between the two across it.
        /// </summary>
        public static readonly BindableProperty MajorTickOverlapProperty = BindablePropertyEx.Create<ChartAxis, double>(p => p.MajorTickOverlap, 0d);
        public static readonly BindableProperty MajorTickColorProperty = BindablePropertyEx.Create<ChartAxis, Color>(p => p.MajorTickColor, Color.Default);
        public static readonly BindableProperty MajorTickWidthProperty = BindablePropertyEx.Create<ChartAxis, double>(p => p.MajorTickWidth, double.NaN);
        /// <summary>
        /// The value axis (Y) shows its major grid unless told otherwise; the category axis (X)
        /// does not.
        /// </summary>
        public static readonly BindableProperty MajorGridVisibleProperty = BindablePropertyEx.Create<ChartAxis, bool>(p => p.MajorGridVisible, false,
            defaultValueCreator: p => p.AxisType == ChartAxisType.Y);
        public static readonly BindableProperty MajorGridColorProperty = BindablePropertyEx.Create<ChartAxis, Color>(p => p.MajorGridColor, Color.Default);
        public static readonly BindableProperty MajorGridWidthProperty = BindablePropertyEx.Create<ChartAxis, double>(p => p.MajorGridWidth, double.NaN);
        public static readonly BindableProperty MajorGridFillProperty = BindablePropertyEx.Create<ChartAxis, Color>(p => p.MajorGridFill, Color.Default);
        public static readonly BindableProperty MajorGridDashesProperty = BindablePropertyEx.Create<ChartAxis, double[]>(p => p.MajorGridDashes, null);
        public static readonly BindableProperty MinorUnitProperty = BindablePropertyEx.Create<ChartAxis, double>(p => p.MinorUnit, double.NaN);
        /// <summary>
        /// Follows the same 0-to-1 rule as MajorTickOverlap; the default 0 puts minor ticks outside
        /// the line.
        /// </summary>
        public static readonly BindableProperty MinorTickOverlapProperty = BindablePropertyEx.Create<ChartAxis, double>(p => p.MinorTickOverlap, 0d);
        public static readonly BindableProperty MinorTickColorProperty = BindablePropertyEx.Create<ChartAxis, Color>(p => p.MinorTickColor, Color.Default);
        public static readonly BindableProperty MinorTickWidthProperty = BindablePropertyEx.Create<ChartAxis, double>(p => p.MinorTickWidth, double.NaN);
        public static readonly BindableProperty MinorGridVisibleProperty = BindablePropertyEx.Create<ChartAxis, bool>(p => p.MinorGridVisible, false);
        public static readonly BindableProperty MinorGridColorProperty = BindablePropertyEx.Create<ChartAxis, Color>(p => p.MinorGridColor, Color.Default);
        public static readonly BindableProperty MinorGridWidthProperty = BindablePropertyEx.Create<ChartAxis, double>(p => p.MinorGridWidth, double.NaN);
        public static readonly BindableProperty MinorGridFillProperty = BindablePropertyEx.Create<ChartAxis, Color>(p => p.MinorGridFill, Color.Default);
        public static readonly BindableProperty MinorGridDashesProperty = BindablePropertyEx.Create<ChartAxis, double[]>(p => p.MinorGridDashes, null);

        #endregion

        #region Ctor

        /// <summary>
        /// Leaves FlexChart null until the axis is added to a chart's Axes.
        /// </summary>
        public ChartAxis()
        {
        }

        /// <summary>
        /// For axes made in code: attaches the chart and sets the type in one step.
        /// </summary>
        public ChartAxis(FlexChart flexChart, ChartAxisType axisType) : this()
        {
            FlexChart = flexChart;
            // Setting AxisType here, before any read, lets MajorGridVisible take its default from
            // the given type: true for Y, false for X.
            AxisType = axisType;
        }

        #endregion

        /// <summary>
        /// The chart whose Axes hold this axis.
        /// </summary>
        public FlexChart FlexChart { get; internal set; }

        #region Properties

        public ChartAxisType AxisType
        {
            get { return (ChartAxisType)GetValue(AxisTypeProperty); }
            set { SetValue(AxisTypeProperty, value); }
        }

        /// <summary>
        /// The name series give in their AxisX or AxisY to be plotted against this axis.
        /// </summary>
        public string Name
        {
            get { return (string)GetValue(NameProperty); }
            set { SetValue(NameProperty, value); }
        }

        public ChartPositionType Position
        {
            get { return (ChartPositionType)GetValue(PositionProperty); }
            set { SetValue(PositionProperty, value); }
        }

        public double Min
        {
            get { return (double)GetValue(MinProperty); }
            set { SetValue(MinProperty, value); }
        }

        public double Max
        {
            get { return (double)GetValue(MaxProperty); }
            set { SetValue(MaxProperty, value); }
        }

        /// <summary>
        /// The minimum the native axis shows, written back by the renderer after each layout.
        /// </summary>
        public double ActualMin
        {
            get { return (double)GetValue(ActualMinProperty); }
            // Internal setter: apps cannot write the shown range here, so they set Min and Max
            // instead.
            internal set { SetValue(ActualMinProperty, value); }
        }

        public double ActualMax
        {
            get { return (double)GetValue(ActualMaxProperty); }
            internal set { SetValue(ActualMaxProperty, value); }
        }

        public double Origin
        {
            get { return (double)GetValue(OriginProperty); }
            set { SetValue(OriginProperty, value); }
        }

        public bool Reversed
        {
            get { return (bool)GetValue(ReversedProperty); }
            set { SetValue(ReversedProperty, value); }
        }

        public double LogBase
        {
            get { return (double)GetValue(LogBaseProperty); }
            set { SetValue(LogBaseProperty, value); }
        }

        /// <summary>
        /// With a range of 0 to 100, Scale 0.5 shows 50 units and Scale 1 shows all 100. Two-way,
        /// so values set on the axis reach a bound source.
        /// </summary>
        public double Scale
        {
            get { return (double)GetValue(ScaleProperty); }
            set { SetValue(ScaleProperty, value); }
        }

        /// <summary>
        /// A nonzero value gives the shown width itself rather than a fraction of the range: on a 0
        /// to 100 axis, 20 shows a width of 20.
        /// </summary>
        public double DisplayedRange
        {
            get { return (double)GetValue(DisplayedRangeProperty); }
            set { SetValue(DisplayedRangeProperty, value); }
        }

        public double ScrollPosition
        {
            get { return (double)GetValue(ScrollPositionProperty); }
            set { SetValue(ScrollPositionProperty, value); }
        }

        public string Format
        {
            get { return (string)GetValue(FormatProperty); }
            set { SetValue(FormatProperty, value); }
        }

        public bool LabelsVisible
        {
            get { return (bool)GetValue(LabelsVisibleProperty); }
            set { SetValue(LabelsVisibleProperty, value); }
        }

        public double LabelAngle
        {
            get { return (double)GetValue(LabelAngleProperty); }
            set { SetValue(LabelAngleProperty, value); }
        }

        public Color LabelTextColor
        {
            get { return (Color)GetValue(LabelTextColorProperty); }
            set { SetValue(LabelTextColorProperty, value); }
        }

        /// <summary>
        /// The label colour, else the chart's TextColor; Color.Default when neither is set.
        /// </summary>
        public Color ActualLabelTextColor
        {
            // Falls back only when the label colour is unset and the axis belongs to a chart. This
            // is worked out on each read and is not bindable, so nothing is notified when either
            // colour changes.
            get { return LabelTextColor != Color.Default || FlexChart == null ? LabelTextColor : FlexChart.TextColor; }
        }

        public double LabelFontSize
        {
            get { return (double)GetValue(LabelFontSizeProperty); }
            set { SetValue(LabelFontSizeProperty, value); }
        }

        public string LabelFontFamily
        {
            get { return (string)GetValue(LabelFontFamilyProperty); }
            set { SetValue(LabelFontFamilyProperty, value); }
        }

        public FontAttributes LabelFontAttributes
        {
            get { return (FontAttributes)GetValue(LabelFontAttributesProperty); }
            set { SetValue(LabelFontAttributesProperty, value); }
        }

        public ChartOverlappingLabels OverlappingLabels
        {
            get { return (ChartOverlappingLabels)GetValue(OverlappingLabelsProperty); }
            set { SetValue(OverlappingLabelsProperty, value); }
        }

        public string TitleText
        {
            get { return (string)GetValue(TitleTextProperty); }
            set { SetValue(TitleTextProperty, value); }
        }

        public Color TitleTextColor
        {
            get { return (Color)GetValue(TitleTextColorProperty); }
            set { SetValue(TitleTextColorProperty, value); }
        }

        public double TitleFontSize
        {
            get { return (double)GetValue(TitleFontSizeProperty); }
            set { SetValue(TitleFontSizeProperty, value); }
        }

        public string TitleFontFamily
        {
            get { return (string)GetValue(TitleFontFamilyProperty); }
            set { SetValue(TitleFontFamilyProperty, value); }
        }

        public FontAttributes TitleFontAttributes
        {
            get { return (FontAttributes)GetValue(TitleFontAttributesProperty); }
            set { SetValue(TitleFontAttributesProperty, value); }
        }

        public bool AxisLineVisible
        {
            get { return (bool)GetValue(AxisLineVisibleProperty); }
            set { SetValue(AxisLineVisibleProperty, value); }
        }

        public Color LineColor
        {
            get { return (Color)GetValue(LineColorProperty); }
            set { SetValue(LineColorProperty, value); }
        }

        public double LineWidth
        {
            get { return (double)GetValue(LineWidthProperty); }
            set { SetValue(LineWidthProperty, value); }
        }

        public double MajorUnit
        {
            get { return (double)GetValue(MajorUnitProperty); }
            set { SetValue(MajorUnitProperty, value); }
        }

        /// <summary>
        /// 0.5 puts each tick half inside and half outside, centred on the line.
        /// </summary>
        public double MajorTickOverlap
        {
            get { return (double)GetValue(MajorTickOverlapProperty); }
            set { SetValue(MajorTickOverlapProperty, value); }
        }

        public Color MajorTickColor
        {
            get { return (Color)GetValue(MajorTickColorProperty); }
            set { SetValue(MajorTickColorProperty, value); }
        }

        public double MajorTickWidth
        {
            get { return (double)GetValue(MajorTickWidthProperty); }
            set { SetValue(MajorTickWidthProperty, value); }
        }

        /// <summary>
        /// Its default comes from defaultValueCreator on first read and is then kept, so changing
        /// AxisType to Y afterwards leaves it false until it is set.
        /// </summary>
        public bool MajorGridVisible
        {
            get { return (bool)GetValue(MajorGridVisibleProperty); }
            set { SetValue(MajorGridVisibleProperty, value); }
        }

        public Color MajorGridColor
        {
            get { return (Color)GetValue(MajorGridColorProperty); }
            set { SetValue(MajorGridColorProperty, value); }
        }

        public double MajorGridWidth
        {
            get { return (double)GetValue(MajorGridWidthProperty); }
            set { SetValue(MajorGridWidthProperty, value); }
        }

        public Color MajorGridFill
        {
            get { return (Color)GetValue(MajorGridFillProperty); }
            set { SetValue(MajorGridFillProperty, value); }
        }

        /// <summary>
        /// The type converter lets markup give the dashes as text, which is turned into the array.
        /// </summary>
        [TypeConverter(typeof(ObbemexDoubleCollectionTypeConverter))]
        public double[] MajorGridDashes
        {
            get { return (double[])GetValue(MajorGridDashesProperty); }
            set { SetValue(MajorGridDashesProperty, value); }
        }

        public double MinorUnit
        {
            get { return (double)GetValue(MinorUnitProperty); }
            set { SetValue(MinorUnitProperty, value); }
        }

        public double MinorTickOverlap
        {
            get { return (double)GetValue(MinorTickOverlapProperty); }
            set { SetValue(MinorTickOverlapProperty, value); }
        }

        public Color MinorTickColor
        {
            get { return (Color)GetValue(MinorTickColorProperty); }
            set { SetValue(MinorTickColorProperty, value); }
        }

        public double MinorTickWidth
        {
            get { return (double)GetValue(MinorTickWidthProperty); }
            set { SetValue(MinorTickWidthProperty, value); }
        }

        public bool MinorGridVisible
        {
            get { return (bool)GetValue(MinorGridVisibleProperty); }
            set { SetValue(MinorGridVisibleProperty, value); }
        }

        public Color MinorGridColor
        {
            get { return (Color)GetValue(MinorGridColorProperty); }
            set { SetValue(MinorGridColorProperty, value); }
        }

        public double MinorGridWidth
        {
            get { return (double)GetValue(MinorGridWidthProperty); }
            set { SetValue(MinorGridWidthProperty, value); }
        }

        public Color MinorGridFill
        {
            get { return (Color)GetValue(MinorGridFillProperty); }
            set { SetValue(MinorGridFillProperty, value); }
        }

        [TypeConverter(typeof(ObbemexDoubleCollectionTypeConverter))]
        public double[] MinorGridDashes
        {
            get { return (double[])GetValue(MinorGridDashesProperty); }
            set { SetValue(MinorGridDashesProperty, value); }
        }

        #endregion

        #region Conversion and scrolling

        /// <summary>
        /// Set by the renderer: maps a data point to chart coordinates through the native axes.
        /// </summary>
        internal Func<Point, Point> ConvertFunc { get; set; }

        /// <summary>
        /// Set by the renderer: maps chart coordinates back to data values.
        /// </summary>
        internal Func<Point, Point> ConvertBackFunc { get; set; }

        /// <summary>
        /// Set by the renderer: scrolls the native axis to a data value.
        /// </summary>
        internal Action<double, ChartScrollPosition> ScrollToAction { get; set; }

        /// <summary>
        /// Converts a data point to chart coordinates; the point comes back as it is while the
        /// chart has no renderer.
        /// </summary>
        public Point Convert(Point dataPoint)
        {
            // Mixing results taken before and after the renderer attaches mixes data values with
            // chart coordinates.
            return ConvertFunc == null ? dataPoint : ConvertFunc(dataPoint);
        }

        /// <summary>
        /// Converts chart coordinates to a data point; the point comes back as it is while the
        /// chart has no renderer.
        /// </summary>
        public Point ConvertBack(Point point)
        {
            return ConvertBackFunc == null ? point : ConvertBackFunc(point);
        }

        /// <summary>
        /// Scrolls the axis so the data value sits at the given end of the shown range; NaN keeps
        /// the value and only aligns. Does nothing while the chart has no renderer.
        /// </summary>
        public void ScrollTo(double value, ChartScrollPosition position)
        {
            // Calls made before the renderer sets ScrollToAction are dropped, not queued, so
            // scroll again once the chart is shown.
            if (ScrollToAction != null)
                ScrollToAction(value, position);
        }

        #endregion

        #region Events

        /// <summary>
        /// Raised when the range the axis shows changes, by zoom, scroll or new data.
        /// </summary>
        public event EventHandler RangeChanged;

        /// <summary>
        /// The sender is always this axis, whichever native object reported the change.
        /// </summary>
        internal void InvokeRangeChangedEvent()
        {
            // The event carries EventArgs.Empty, so a handler reads the new range from the axis
            // itself.
            if (RangeChanged != null)
                RangeChanged(this, EventArgs.Empty);
        }

        /// <summary>
        /// Takes the native event's sender and arguments and raises RangeChanged with this axis
        /// as the sender.
        /// </summary>
        internal void OnRangeChanged(object sender, EventArgs e)
        {
            InvokeRangeChangedEvent();
        }

        /// <summary>
        /// Raised for each label the axis draws; a handler may change its text or replace its
        /// view.
        /// </summary>
        public event EventHandler<LabelLoadingEventArgs> LabelLoading;

        /// <summary>
        /// Whether the app has a LabelLoading handler, so the native axis hands its labels over.
        /// </summary>
        internal bool RegistedLabelLoadingEvent
        {
            // Follows the handler list live, so it turns false again once the last handler is
            // removed.
            get { return LabelLoading != null; }
        }

        internal bool IsFiredLabelLoading
        {
            // Same value as RegistedLabelLoadingEvent; both read the handler list.
            get { return RegistedLabelLoadingEvent; }
        }

        internal void InvokeLabelLoading(LabelLoadingEventArgs e)
        {
            // Handlers run in order of subscription on the caller's thread, so the changes they
            // make to e are in place when this returns.
            if (LabelLoading != null)
                LabelLoading(this, e);
        }

        #endregion
    }
}
