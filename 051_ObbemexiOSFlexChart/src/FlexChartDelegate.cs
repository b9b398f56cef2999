using System;

using ObjCRuntime;
using Foundation;
using UIKit;

using Obbemex.iOS.ChartCore;
using Obbemex.iOS.Core;


namespace Obbemex.iOS.FlexChart
{
    /// <summary>
    /// This file defines the C# transation API for Objective-C FlexChartDelegate
    /// </summary>
    [Protocol, Model, BaseType (typeof (BaseChartDelegate))]
    interface FlexChartDelegate
    {
        /// <summary>
        /// Occurs when chart control rendering.
        /// </summary>
        /// <param name="sender"><see cref="FlexChart"/> object that raised the event.</param>
        [Export ("rendering:")]
        void Rendering (ObbemexView sender);

        /// <summary>
        /// Occurs when chart control has completed its rendering.
        /// Best place to perform some customized rendering.
        /// </summary>
        /// <param name="sender"><see cref="FlexChart"/> object that raised the event.</param>
        [Export ("rendered:")]
        void Rendered (ObbemexView sender);

        /// <summary>
        /// Occurs when user taps on the chart control 
        /// with either click, or touch gesture.
        /// </summary>
        /// <param name="sender"><see cref="FlexChart"/> object that raised the event.</param>
        /// <param name="point">
        /// The <see cref="ObbemexPoint"/> where the user click or touches.
        /// </param>
        [Export ("tapped:point:")]
        [return: NullAllowed]
        bool Tapped (FlexChart sender, ObbemexPoint point);

        /// <summary>
        /// Raises when selection changes.
        /// </summary>
        /// <param name="sender"><see cref="FlexChart"/> object that raised the event.</param>
        /// <param name="hitTestInfo">
        /// The <see cref="ObbemexChartHitTestInfo"/> representing the hit object.
        /// </param>
        [Export ("selectionChanged:hitTestInfo:")]
        void SelectionChanged (FlexChart sender, ObbemexChartHitTestInfo hitTestInfo);

        /// <summary>
        /// Raises when a data series' visibility changed.
        /// </summary>
        /// <param name="sender"><see cref="FlexChart"/> object that raised the event.</param>
        /// <param name="series">The change <see cref="Series"/> object.</param>
        [Export ("seriesVisibilityChanged:series:")]
        void SeriesVisibilityChanged (FlexChart sender, Series series);

        /// <summary>
        /// Raises when an <see cref="Axis"/> visible range changed.
        /// </summary>
        /// <param name="sender"><see cref="FlexChart"/> object that raised the event.</param>
        /// <param name="axis">The changed <see cref="Axis"/> object.</param>
        /// <see cref="EventHandler{TEventArgs}"/>
        [Export ("axisRangeChanged:axis:")]
        void AxisRangeChanged (FlexChart sender, Axis axis);

        /// <summary>
        /// Raises when a data point is hovering inside the hit detection area.
        /// </summary>
        /// <param name="sender"><see cref="FlexChart"/> object that raised the event.</param>
        /// <param name="point">The <see cref="ObbemexPoint"/> object where the data point is hovered.</param>
        /// <param name="isVisible">The visibility of the tooltip component.</param>
        /// <param name="data">
        /// The <see cref="MonoTouch.Foundation.NSArray"/> object that contains the data values related to the point being highlighted.
        /// </param>
        [Export ("handleTooltip:point:isVisible:data:")]
        void HandleTooltip (FlexChart sender, ObbemexPoint point, bool isVisible, NSArray data);

        /// <summary>
        /// Raises when the plot element is created.
        /// 
        /// Users can handle this event to customizing the plot element. Like set 
        /// plot element's fill color, line color, etc.
        /// </summary>
        /// <param name="sender"><see cref="FlexChart"/> object that raised the event.</param>
        /// <param name="renderEngine">
        /// The <see cref="ObbemexRenderEngine"/> object used in rendering.
        /// All rendering should be done through this render engine.
        /// </param>
        /// <param name="pointIndex">The index of the point within the series.</param>
        /// <param name="rect">The <see cref="ObbemexRect"/> object of the plot element.</param>
        /// <param name="point">
        /// The <see cref="ObbemexPoint"/> object representing the left bottom edge of 
        /// actual requested plot element rectangle.
        /// </param>
        /// <param name="seriesIndex">
        /// The index of the <see cref="Series"/> object that the plot element belongs to.
        /// </param>
        /// <param name="defaultRender">The default plot element render.</param>
        [Export ("handlePlotElementLoading:renderEngine:rect:pointIndex:point:seriesIndex:defaultRender:")]
        [return: NullAllowed]
        bool HandlePlotElementLoading (FlexChart sender, ObbemexRenderEngine renderEngine, 
            ObbemexRect rect, int pointIndex, ObbemexPoint point, int seriesIndex, 
            BasePlotElementRender defaultRender);

        /// <summary>
        /// Raises when an axis label object created.
        /// 
        /// Users can handle this event to customizing the looking of the axis labels.
        /// Including setting font, color, angle, etc.
        /// </summary>
        /// <param name="sender"><see cref="FlexChart"/> object that raised the event.</param>
        /// <param name="renderEngine">
        /// The <see cref="ObbemexRenderEngine"/> object used in rendering.
        /// All rendering should be done through this render engine.
        /// </param>
        /// <param name="axisIndex">The index of the <see cref="Axis"/> that the label belongs to.</param>
        /// <param name="eventArgs">
        /// The <see cref="ObbemexLabelLoadingEventArgs"/> object contains the detail information
        /// for label loading.
        /// </param>
        [Export ("handleLabelLoading:renderEngine:axisIndex:eventArgs:")]
        [return: NullAllowed]
        bool HandleLabelLoading (FlexChart sender, ObbemexRenderEngine renderEngine, 
            int axisIndex, ObbemexLabelLoadingEventArgs eventArgs);

        /// <summary>
        /// Raises when the line marker is moved.
        /// </summary>
        /// <param name="sender"><see cref="FlexChart"/> object that raised the event.</param>
        [Export ("lineMarkerPositionChanged:")]
        void LineMarkerPositionChanged (FlexChart sender);
    }
}
