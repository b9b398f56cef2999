/*
 * Bridges events from the native iOS chart to the cross-platform FlexChart model. The native chart
 * calls the delegate's overrides, which copy native state such as axis ranges, line-marker
 * position, tooltip data and selection into the model and then raise the model's own events.
 * Plot-element and axis-label loading hooks let model event handlers either restyle the native
 * drawing or swap in Forms views. A per-region cache of label views is kept until the hosting
 * element changes size, when it and the model's children are cleared together. XFChartMarkerRender
 * positions the model's line-marker content view wherever the native chart places its marker.
 */
using System;
using Xamarin.Forms;
using Obbemex.iOS.FlexChart;
using Obbemex.iOS.Core;
using Obbemex.Forms.FlexChart.Platform.iOS.Extensions;
using Obbemex.Forms.Core;
using Obbemex.Forms.ChartCore;
using System.Linq;
using Xamarin.Forms.Platform.iOS;
using System.Collections.Generic;
using System.Collections;
using System.Globalization;
using MonoTouch.Foundation;
using MonoTouch.UIKit;


namespace Obbemex.Forms.FlexChart.Platform.iOS
{
    /// <summary>
    /// Receives native chart callbacks and forwards them to the Forms model, holding references to
    /// the model, the native chart and the renderer for the delegate's lifetime.
    /// </summary>
    public class FlexChartRendererDelegate : FlexChartDelegate
    {
        /// <summary>
        /// Assigned as the Tag of the native view built for a replacement plot element.
        /// </summary>
        private readonly int CUSTOM_PLOT_ELEMENT_TAG = 63;
        private FlexChart _model;
        private Obbemex.iOS.FlexChart.FlexChart _nativeChart;
        private FlexChartRenderer _render;
        /// <summary>
        /// Maps the integer top-left corner of a label region to the Forms view created for it, so
        /// a redraw reuses the view instead of building and inserting a new one.
        /// </summary>
        private Dictionary<System.Drawing.Point, View> _labelViewCache=new Dictionary<System.Drawing.Point, View>();
        public FlexChartRendererDelegate(FlexChart model, Obbemex.iOS.FlexChart.FlexChart nativeChart, FlexChartRenderer render)
        {
            this._model = model;
            this._nativeChart = nativeChart;
            this._render = render;
            // The subscription makes every resize of the hosted element drop the cached label
            // views.
            this._render.Element.SizeChanged += Element_SizeChanged;            
        }

        void Element_SizeChanged(object sender, EventArgs e)
        {
            // After a resize, label regions move, so cached views keyed by old corners are
            // discarded and all model children are removed. HandleLabelLoading then rebuilds them
            // on the next draw.
            this._labelViewCache.Clear();
            this._model.Children.Clear();
        }

        //---------------------------------------------------------------------
        // chart delegate methods
        //---------------------------------------------------------------------
        #region public methods

        public override void AxisRangeChanged(Obbemex.iOS.FlexChart.FlexChart sender, Axis axis)
        {
            // Only callbacks whose axis object is exactly of type Axis are handled; instances of
            // derived types return here without syncing.
            if (axis.GetType() != typeof(Axis))
            {
                return;
            }

            // Both axes' actual ranges are copied on every change, so the model stays consistent
            // even though only one axis's event is raised below.
            this._model.AxisX.ActualMax = this._nativeChart.AxisX.ActualMax;
            this._model.AxisX.ActualMin = this._nativeChart.AxisX.ActualMin;
            this._model.AxisY.ActualMax = this._nativeChart.AxisY.ActualMax;
            this._model.AxisY.ActualMin = this._nativeChart.AxisY.ActualMin;

            // Any axis that is not X is treated as the Y axis.
            if (axis.AxisType == AxisType.X)
            {
                this._model.AxisX.InvokeRangeChangedEvent();
            }
            else
            {
                this._model.AxisY.InvokeRangeChangedEvent();
            }
            
        }

        public override void SelectionChanged(Obbemex.iOS.FlexChart.FlexChart sender, ObbemexChartHitTestInfo hitTestInfo)
        {
            // The native hit-test result is converted into model terms before the model raises its
            // selection event.
            this._model.OnSelectionChanged(new ChartSelectionChangedEventArgs(hitTestInfo.FromNative((FlexChart)this._model, sender)));
        }

        public override void SeriesVisibilityChanged(Obbemex.iOS.FlexChart.FlexChart sender, Obbemex.iOS.FlexChart.Series series)
        {
            this._model.OnSeriesVisibilityChanged(new ChartSeriesEventArgs(series.FromNative()));
        }

        public override void Rendering(ObbemexView sender)
        {
            this._model.InvokeRenderingEvent();
        }

        public override void Rendered(ObbemexView sender)
        {
            //LicenseValidation
            LicenseChecker.GetInstance();
            // Validation runs before the model's Rendered event on each render pass.
            LicenseManager.Validate();

            this._model.InvokeRenderedEvent();

            // Each level is checked for null because a line marker, its content and its marker
            // renderer are all optional.
            if (this._nativeChart != null)
            {
                if (this._nativeChart.LineMarker != null)
                {
                    if (this._nativeChart.LineMarker.Content != null)
                    {
                        if (this._nativeChart.LineMarker.Content.MarkerRender != null)
                        {
                            XFChartMarkerRender marker = this._nativeChart.LineMarker.Content.MarkerRender as XFChartMarkerRender;
                            // The native flag decides whether the Forms marker content is shown at
                            // its computed position or hidden.
                            if (this._nativeChart.LineMarker.isShowXFContent)
                            {
                                marker.Show();
                            }
                            else
                            {
                                marker.Hide();
                            }
                        }
                    }
                }
            }
        }

        public override bool Tapped(ObbemexView sender, ObbemexPoint point)
        {
            // Native coordinates are truncated to whole numbers, e.g. (10.8, 5.3) becomes (10, 5).
            Point formsPoint = new Point(((int)point.X), ((int)point.Y));
            ObbemexTappedEventArgs eventArg = this._model.InvokeTappedEvent(formsPoint);
            // have handled select event
            if (eventArg != null)
            {
                // The handler's Handled flag tells the native chart whether the tap was consumed;
                // with no event args the tap is reported as unhandled.
                return eventArg.Handled;
            }
           
            return false;
        }

        public override void LineMarkerPositionChanged(Obbemex.iOS.FlexChart.FlexChart sender)
        {
            ObbemexChartLineMarker native = sender.LineMarker;
            this._model.LineMarker.X = native.X;
            this._model.LineMarker.Y = native.Y;            
            // The data points under the marker are rebuilt as model objects before the position
            // event fires, so handlers see the current points.
            this._model.LineMarker.DataPoints = GetDataPointsFromNative(native.DataPoints);           
            this._model.LineMarker.InvokePositionChangedEvent();         
        }

        /// <summary>
        /// Converts each native data point into a model ChartDataPoint, keeping input order. ValueX
        /// becomes a string via ToString, and an empty array yields an empty list.
        /// </summary>
        private List<ChartDataPoint> GetDataPointsFromNative(ObbemexChartDataPoint[] nativeDataPoints)
        {
            List<ChartDataPoint> xfDataPoints = new List<ChartDataPoint>();
            for(int i = 0; i < nativeDataPoints.Length; i++ )
            {
                ChartDataPoint xfDataPoint=new ChartDataPoint();
                ObbemexChartDataPoint obbemexDataPoint = nativeDataPoints[i];
                xfDataPoint.SeriesName = obbemexDataPoint.SeriesName;
                xfDataPoint.SeriesIndex = obbemexDataPoint.SeriesIndex;
                xfDataPoint.PointIndex = obbemexDataPoint.PointIndex;
                xfDataPoint.Value = obbemexDataPoint.Value;
                xfDataPoint.ValueX = obbemexDataPoint.ValueX.ToString();
                xfDataPoints.Add(xfDataPoint);
            }
            return xfDataPoints;
        }


       

        /// <summary>
        /// The native chart supplies tooltip data as a positional array: 0 width, 1 height, 2 chart
        /// type, 3 series name, 4 series index, 5 point index, 6 value, 7 x value, then 8–11
        /// high/low/open/close for financial charts or 8 bubble size for bubble charts.
        /// </summary>
        public override void HandleTooltip(Obbemex.iOS.FlexChart.FlexChart sender, ObbemexPoint point, bool isVisible, NSArray data)
        {
            FlexChartTooltip tooltip = (FlexChartTooltip)this._model.Tooltip;
            // Without a tooltip or tooltip content there is nothing to bind or show, so the
            // callback does nothing.
            if (tooltip == null || tooltip.Content == null)
            {
                return;
            }

            if (isVisible)
            {
                // Showing is deferred by ShowDelay milliseconds. Parsing and binding happen inside
                // the timer callback, so the data array must still be readable when it fires.
                NSTimer.CreateScheduledTimer(TimeSpan.FromMilliseconds(tooltip.ShowDelay), () =>
                {
                    ChartDataPoint dataPoint = new ChartDataPoint();
                    // Doubles are parsed with the invariant culture so decimal points read the
                    // same under any device locale.
                    double width = double.Parse(data.GetItem<NSObject>(0).ToString(), CultureInfo.InvariantCulture);
                    double height = double.Parse(data.GetItem<NSObject>(1).ToString(), CultureInfo.InvariantCulture);
                    ChartType type = ((Obbemex.iOS.FlexChart.ChartType)int.Parse(data.GetItem<NSObject>(2).ToString())).FromNative();

                    // The tooltip bounds are centred on the touch point, e.g. point (100, 50) with
                    // width 40 and height 20 gives Left 80, Top 40, Right 120, Bottom 60.
                    tooltip.Left = point.X - width / 2.0;
                    tooltip.Top = point.Y - height / 2.0;
                    tooltip.Right = point.X + width / 2.0;
                    tooltip.Bottom = point.Y + height / 2.0;

                    dataPoint.SeriesName = data.GetItem<NSObject>(3).ToString();
                    dataPoint.SeriesIndex = int.Parse(data.GetItem<NSObject>(4).ToString());
                    dataPoint.PointIndex = int.Parse(data.GetItem<NSObject>(5).ToString());
                    dataPoint.Value = double.Parse(data.GetItem<NSObject>(6).ToString(), CultureInfo.InvariantCulture);
                    dataPoint.ValueX = data.GetItem<NSObject>(7).ToString();

                    // Only candlestick and high-low-open-close charts read indices 8–11; bubble
                    // charts read index 8 as bubble size; other types read nothing past index 7.
                    if (type == ChartType.Candlestick || type == ChartType.HighLowOpenClose)
                    {
                        dataPoint.High = double.Parse(data.GetItem<NSObject>(8).ToString(), CultureInfo.InvariantCulture);
                        dataPoint.Low = double.Parse(data.GetItem<NSObject>(9).ToString(), CultureInfo.InvariantCulture);
                        dataPoint.Open = double.Parse(data.GetItem<NSObject>(10).ToString(), CultureInfo.InvariantCulture);
                        dataPoint.Close = double.Parse(data.GetItem<NSObject>(11).ToString(), CultureInfo.InvariantCulture);
                    }
                    else if (type == ChartType.Bubble)
                    {
                        dataPoint.BubbleSize = double.Parse(data.GetItem<NSObject>(8).ToString(), CultureInfo.InvariantCulture);
                    }

                    tooltip.BindingContext = dataPoint;
                    tooltip.Show();
                });
            }
            else if (tooltip.IsVisible)
            {
                NSTimer.CreateScheduledTimer(TimeSpan.FromMilliseconds(tooltip.HideDelay), () =>
                {
                    tooltip.Hide();
                });
            }
        }

        public override bool HandlePlotElementLoading(Obbemex.iOS.FlexChart.FlexChart sender, ObbemexRenderEngine renderEngine, ObbemexRect rect, int pointIndex, ObbemexPoint point, int seriesIndex, BasePlotElementRender defaultRender)
        {
            // When no handler is registered, the native default drawing is left untouched and
            // false is returned.
            if (this._model.RegistedPlotElementLoadingEvent)
            {
                ChartPlotElement element = new ChartPlotElement();
                object itemSource = null;
                // The items source is enumerated into a list on each call, so the data item
                // matching pointIndex can be passed to the handler; out-of-range indices leave it
                // null.
                List<object> itemSourceList = this._model.ItemsSource.Cast<object>().ToList();
                if (pointIndex >= 0 && pointIndex < itemSourceList.Count)
                {
                    itemSource = itemSourceList.ElementAt(pointIndex);
                }

                ChartPlotElementLoadingEventArgs eventArgs = new ChartPlotElementLoadingEventArgs(element,seriesIndex,pointIndex,itemSource);
                this._model.OnPlotElementLoading(eventArgs);

                ChartPlotElement currentElement=eventArgs.PlotElement;

                // if PlotElementLoading changed default element to other element
                // use this new element replace native when to show native PlotElement
                if (element != currentElement)
                {
                    // set width and height to make the element can be shown
                    currentElement.Content.Layout(new Rectangle(point.X, point.Y, rect.Width, rect.Height));

                    global::Xamarin.Forms.Platform.iOS.IVisualElementRenderer elementRender = global::Xamarin.Forms.Platform.iOS.RendererFactory.GetRenderer(currentElement.Content);
                    this._nativeChart.CustomPlotElement = elementRender.NativeView;
                    this._nativeChart.CustomPlotElement.Tag = this.CUSTOM_PLOT_ELEMENT_TAG;
                    // return true let chart to hide default PlotElement
                    return true;
                }
                else
                {
                    // Clearing the custom element keeps a replacement view from an earlier call
                    // from being shown for this point.
                    this._nativeChart.CustomPlotElement = null;
                    // Default colour means unset. Because the fill is set twice in order, Color
                    // overrides the content's BackgroundColor when both are set.
                    if (currentElement.Content.BackgroundColor != Xamarin.Forms.Color.Default)
                    {
                        renderEngine.SetFillColor(currentElement.Content.BackgroundColor.ToUIColor());
                    }

                    if (currentElement.Color != Xamarin.Forms.Color.Default)
                    {
                        renderEngine.SetFillColor(currentElement.Color.ToUIColor());
                    }

                    // SymbolBorderColor is applied after BorderColor, so it wins when both are
                    // set.
                    if (currentElement.BorderColor != Xamarin.Forms.Color.Default)
                    {
                        renderEngine.SetStroke(currentElement.BorderColor.ToUIColor());
                    }

                    if (currentElement.SymbolBorderColor != Xamarin.Forms.Color.Default)
                    {
                        renderEngine.SetStroke(currentElement.SymbolBorderColor.ToUIColor());
                    }

                    // NaN marks an unset width; double.Equals treats NaN as equal to NaN, so this
                    // skips unset values. SymbolBorderWidth likewise overrides BorderWidth below.
                    if (!currentElement.BorderWidth.Equals(double.NaN))
                    {
                        renderEngine.SetStrokeThickness(currentElement.BorderWidth);
                    }

                    if (!currentElement.SymbolBorderWidth.Equals(double.NaN))
                    {
                        renderEngine.SetStrokeThickness(currentElement.SymbolBorderWidth);
                    }

                    if (!currentElement.Opacity.Equals(double.NaN))
                    {
                        renderEngine.SetOpacity(currentElement.Opacity);
                    }

                    // False keeps the native element, now drawn with any overridden styles.
                    return false;
                }
            }

            
            return false;
        }

        public override bool HandleLabelLoading(Obbemex.iOS.FlexChart.FlexChart sender, ObbemexRenderEngine renderEngine, int axisIndex, ObbemexLabelLoadingEventArgs eventArgs)
        {
            ChartAxis chartAxis = this._model.Axes[axisIndex];
            // Axes without a LabelLoading handler keep their native labels.
            if (!chartAxis.IsFiredLabelLoading)
            {
                return false;
            }

            // labelRegion is the region that the user can render in
            ObbemexRect labelRegion = eventArgs.Region;
            // A fresh Label is offered to the handler; the handler may keep it or replace
            // args.Label with another view.
            Label label = new Label { };
            LabelLoadingEventArgs args = new LabelLoadingEventArgs(label, eventArgs.Value, eventArgs.Label);
            chartAxis.InvokeLabelLoading(args);

            // If the result is still a Label, only its text, colour and font are copied back, and
            // the native chart draws the text itself.
            if (args.Label is Label)
            {
                Label l = args.Label as Label;
                eventArgs.Label = l.Text;

                if (l.TextColor != Color.Default)
                {
                    renderEngine.SetTextFill(l.TextColor.ToUIColor());
                }

                // Since && binds tighter than ||, a non-default font size counts only when it is
                // not NaN; a differing family or attributes alone also trigger a font change.
                if (l.FontFamily != Xamarin.Forms.Font.Default.FontFamily || l.FontSize != Xamarin.Forms.Font.Default.FontSize && !double.IsNaN(l.FontSize) || l.FontAttributes != Xamarin.Forms.Font.Default.FontAttributes)
                {
                    var font = this._render.getFontWithLimits(l.FontFamily, l.FontSize, l.FontAttributes);
                    renderEngine.SetFont(font);
                }

                return false;
            }

            // The region's corner is truncated to build the cache key, e.g. Left 12.7, Top 30.2
            // gives key (12, 30).
            System.Drawing.Point cachePoint = new System.Drawing.Point((int)labelRegion.Left, (int)labelRegion.Top);
            View cacheView = null;
            this._labelViewCache.TryGetValue(cachePoint, out cacheView);
            View child=null;
            if (cacheView == null)
            {
                child = args.Label;
            }
            else
            {
                // With a cached view the newly supplied view is not used, so handler changes to a
                // label at an already cached position do not appear until a resize clears the
                // cache.
                child = cacheView;
            }
            
            
            if (cacheView != null)
            {
                // A cached view is re-added only if it has left the model's children, so repeated
                // draws do not insert duplicates.
                if (!this._model.Children.Contains(cacheView))
                {
                    this._model.Children.Insert(0, cacheView);
                }
            }
            else
            {
                // A new view is sized to the label region, cached, and inserted at the front of
                // the model's children.
                child.Layout(new Rectangle(labelRegion.Left, labelRegion.Top, labelRegion.Width, labelRegion.Height));
                child.WidthRequest = labelRegion.Width;
                child.HeightRequest = labelRegion.Height;
                this._labelViewCache[cachePoint] = child;
                this._model.Children.Insert(0, child);
            }
            // True tells the native chart not to draw its own label text for this position.
            return true;
        }

        #endregion
    }

    /// <summary>
    /// Shows, positions and hides the model's line-marker content view over the native chart, using
    /// the position the native marker calculates.
    /// </summary>
    public class XFChartMarkerRender : XamarinChartMarkerRender
    {
        private FlexChart _chart;
        private Obbemex.iOS.FlexChart.FlexChart _nativeChart;

        public XFChartMarkerRender(FlexChart chart, Obbemex.iOS.FlexChart.FlexChart nativeChart)
        {
            this._chart = chart;
            this._nativeChart = nativeChart;
        }

        public override void Show()
        {

            // With no data points under the marker there is nothing to bind, so the content keeps
            // its current state.
            if (this._nativeChart.LineMarker.DataPoints.Length < 1)
            {
                return;
            }
            if (this._chart.LineMarker == null || this._chart.LineMarker.Content == null)
            {
                return;
            }

            // The binding context is an ArrayList of model data points, so bindings in the content
            // see a list.
            this._chart.LineMarker.Content.BindingContext = GetDataPointsFromNative(this._nativeChart.LineMarker.DataPoints);

            if (this._chart != null)
            {
                this._chart.LineMarker.Content.IsVisible = true;

                // Removing and re-adding moves the content to the end of the children, so it is
                // placed after the label views inserted at the front.
                this._chart.Children.Remove(this._chart.LineMarker.Content);
                this._chart.Children.Add(this._chart.LineMarker.Content);

                double width = this._chart.LineMarker.Content.Width;
                double height = this._chart.LineMarker.Content.Height;
                Rectangle chartRect = this._chart.Bounds;
                // The native marker computes the content's position from the content's current
                // Forms width and height.
                ObbemexPoint point= this._nativeChart.LineMarker.CalculateContentPosition(new Obbemex.iOS.Core.ObbemexSize(width, height));
                var region = new Rectangle(point.X, point.Y, width, height);
                this._chart.LineMarker.Content.Layout(region);


                ((UIView)this._nativeChart.LineMarker.Content).Frame = new System.Drawing.RectangleF((float)point.X, (float)point.Y, (float)width, (float)height);
            }

        }

        /// <summary>
        /// Only visibility changes; the content stays among the chart's children for the next Show.
        /// </summary>
        public override void Hide()
        {
            if (this._chart.LineMarker != null)
            {
                if (this._chart.LineMarker.Content != null)
                {
                    this._chart.LineMarker.Content.IsVisible = false;
                }
            }

        }

        /// <summary>
        /// Performs the same per-point conversion as the delegate's list version, but returns an
        /// ArrayList for use as a binding context.
        /// </summary>
        private ArrayList GetDataPointsFromNative(ObbemexChartDataPoint[] nativeDataPoints)
        {
            ArrayList xfDataPoints = new ArrayList();
            for (int i = 0; i < nativeDataPoints.Length; i++)
            {
                ChartDataPoint xfDataPoint = new ChartDataPoint();
                ObbemexChartDataPoint obbemexDataPoint = nativeDataPoints[i];
                xfDataPoint.SeriesName = obbemexDataPoint.SeriesName;
                xfDataPoint.SeriesIndex = obbemexDataPoint.SeriesIndex;
                xfDataPoint.PointIndex = obbemexDataPoint.PointIndex;
                xfDataPoint.Value = obbemexDataPoint.Value;
                xfDataPoint.ValueX = obbemexDataPoint.ValueX.ToString();
                xfDataPoints.Add(xfDataPoint);
            }
            return xfDataPoints;
        }
    }
}
