namespace Obbemex.Forms.FlexChart
{
    /// <summary>
    /// Specifies coordinate axis.
    /// </summary>
    public enum ChartAxisType
    {
        /// <summary>
        /// X axis.
        /// </summary>
        X,
        /// <summary>
        /// Y axis.
        /// </summary>
        Y
    }

    /// <summary>
    /// Identifies which part of the chart an element belongs to; None means no part matched.
    /// </summary>
    public enum ChartElementType
    {
        None,
        PlotArea,
        AxisX,
        AxisY,
        ChartArea,
        Legend,
        LegendSeries,
        Header,
        Footer,
        Series,
        SeriesSymbol,
        Annotation,
        AxisXLabels,
        AxisYLabels,
        AxisXTitle,
        AxisYTitle
    }

    /// <summary>
    /// Specifies axis labels position.
    /// </summary>
    public enum ChartLabelPosition
    {
        /// <summary>
        /// Hides the labels rather than placing them.
        /// </summary>
        None,
        /// <summary>
        /// Labels shown at the left side.
        /// </summary>
        Left,
        /// <summary>
        /// Labels shown at the top side.
        /// </summary>
        Top,
        /// <summary>
        /// Labels shown at the right side.
        /// </summary>
        Right,
        /// <summary>
        /// Labels shown at the bottom side.
        /// </summary>
        Bottom,
        /// <summary>
        /// Places labels in the middle, in addition to the four sides.
        /// </summary>
        Center
    }

    /// <summary>
    /// Specifies overlap mode.
    /// </summary>
    public enum ChartOverlappingLabels
    {
        /// <summary>
        /// Automatically determine whether to show overlapped labels.
        /// </summary>
        Auto,
        /// <summary>
        /// Force to show overlapped labels.
        /// </summary>
        Show
    }

    /// <summary>
    /// Which end of the visible range a scroll aligns to: the minimum, the middle or the maximum.
    /// </summary>
    public enum ChartScrollPosition
    {
        Min,
        Center,
        Max
    }
    /// <summary>
    /// Specifies a visibility of a series.
    /// </summary>
    public enum ChartSeriesVisibilityType
    {
        /// <summary>
        /// Show series at the plot and legend.
        /// </summary>
        Visible,
        /// <summary>
        /// Show series only at the plot. 
        /// </summary>
        Plot,
        /// <summary>
        /// Show series only at the legend.
        /// </summary>
        Legend,
        /// <summary>
        /// Hide from both plot and legend.
        /// </summary>
        Hidden
    }
    /// <summary>
    /// Specifies how series values are combined; with Stacked100pc a value of 0.25 is shown as a
    /// quarter of the stack total.
    /// </summary>
    public enum ChartStackingType
    {
        /// <summary>
        /// Stacking is disabled.
        /// </summary>
        None,
        /// <summary>
        /// Stacking is activated.
        /// </summary>
        Stacked,
        /// <summary>
        /// Stacking is activated and series values are displayed as a percentage from 100 in the range 0 to 1.
        /// </summary>
        Stacked100pc
    }

    /// <summary>
    /// Specifies chart type.
    /// </summary>
    public enum ChartType
    {
        /// <summary>
        /// Bar chart. 
        /// </summary>
        Column,
        /// <summary>
        /// Horizontal bar chart.
        /// </summary>
        Bar,
        /// <summary>
        /// Scatter chart.
        /// </summary>
        Scatter,
        /// <summary>
        /// Line chart.
        /// </summary>
        Line,
        /// <summary>
        /// Line chart with markers.
        /// </summary>
        LineSymbols,
        /// <summary>
        /// Area chart.
        /// </summary>
        Area,
        /// <summary>
        /// Bubble chart.
        /// </summary>
        Bubble,
        /// <summary>
        /// Candle chart. 
        /// </summary>
        Candle,
        /// <summary>
        /// High-low-open-close chart.
        /// </summary>
        Hloc,
        /// <summary>
        /// Spline chart.
        /// </summary>
        Spline,
        /// <summary>
        /// Spline chart with markers.
        /// </summary>
        SplineSymbols,
        /// <summary>
        /// Spline area chart.
        /// </summary>
        SplineArea,
        /// <summary>
        /// Fan chart; its tooltip sits beside the element, as for Bar.
        /// </summary>
        Fan
    }

    /// <summary>
    /// Which axes a zoom gesture scales; XY scales both, Disabled turns zooming off.
    /// </summary>
    public enum ChartZoomMode
    {
        X,
        Y,
        XY,
        Disabled
    }
}
