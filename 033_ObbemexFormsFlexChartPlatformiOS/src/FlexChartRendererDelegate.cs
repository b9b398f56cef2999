/*
 * Forwards callbacks from the native iOS FlexChart to the Forms chart model. It copies native
 * state such as axis ranges, marker position, data points, selection and tooltip data onto the
 * model, then raises the matching model event. During drawing it can also replace the native
 * drawing of plot elements and axis labels with Forms views. Axis label views are cached by the
 * position of their region and inserted into the model's Children. The cache and the children are
 * cleared whenever the rendered Forms element changes size, so the views are rebuilt for the new
 * layout.
 */
using Xamarin.Forms.Platform.iOS;
using Obbemex.iOS.FlexChart;
using Obbemex.iOS.Core;
using Obbemex.Forms.FlexChart.Platform.iOS.Extensions;
using Xamarin.Forms;
using Obbemex.Forms.Core;
using ObbemexView = Obbemex.iOS.Core.ObbemexView;
using System.Linq;
using System;
using Foundation;
using UIKit;
using System.Collections.Generic;
using System.Globalization;

namespace Obbemex.Forms.FlexChart.Platform.iOS
{
    /// <summary>
    /// One instance links one model chart, its native chart and the renderer; the constructor
    /// subscribes to the renderer element's SizeChanged.
    /// </summary>
    public class FlexChartRendererDelegate : FlexChartDelegate
    {
        FlexChart _model;
        Obbemex.iOS.FlexChart.FlexChart _nativeChart;
        /// <summary>
        /// Tag given to the native view of a custom plot element.
        /// </summary>
        readonly nint CUSTOM_PLOT_ELEMENT_TAG = 63;
        FlexChartRenderer _render;
        /// <summary>
        /// Keyed by the integer top-left corner of a label region, so a label that draws again in
        /// the same place reuses its view.
        /// </summary>
        Dictionary<System.Drawing.Point, View> _labelViewCache = new Dictionary<System.Drawing.Point, View>();

        public FlexChartRendererDelegate(FlexChart model, Obbemex.iOS.FlexChart.FlexChart nativeChart, FlexChartRenderer render)
        {
            _model = model;
            _nativeChart = nativeChart;
            _render = render;
            // Subscribes at construction; the handler clears the label cache and the model's
            // children.
            _render.Element.SizeChanged += Element_SizeChanged;
        }

        private void Element_SizeChanged(object sender, EventArgs e)
        {
            // Cached views were laid out for the old size, so both the cache and the inserted
            // children are dropped and the next label pass builds them again.
            _labelViewCache.Clear();
            _model.Children.Clear();
        }

        public override void AxisRangeChanged(Obbemex.iOS.FlexChart.FlexChart sender, Obbemex.iOS.FlexChart.Axis axis)
        {
            // This is an exact type check, so axis objects of a derived type return here without
            // updating the model.
            if(axis.GetType() != typeof(Obbemex.iOS.FlexChart.Axis))
            {
                return;
            }
            // Both axes' actual ranges are copied on every call, even though the event below fires
            // for only one axis.
            _model.AxisX.ActualMax = _nativeChart.AxisX.ActualMax;
            _model.AxisX.ActualMin = _nativeChart.AxisX.ActualMin;
            _model.AxisY.ActualMax = _nativeChart.AxisY.ActualMax;
            _model.AxisY.ActualMin = _nativeChart.AxisY.ActualMin;

            // Any axis type other than X raises the Y axis event.
            if(axis.AxisType == Obbemex.iOS.FlexChart.AxisType.X)
            {
                _model.AxisX.InvokeRangeChangedEvent();
            }
            else
            {
                _model.AxisY.InvokeRangeChangedEvent();
            }
        }

        public override void SelectionChanged(Obbemex.iOS.FlexChart.FlexChart sender, Obbemex.iOS.FlexChart.ObbemexChartHitTestInfo hitTestInfo)
        {
            // The native hit-test info is converted against the model and sender before the model
            // raises its selection event.
            _model.OnSelectionChanged(new ChartSelectionChangedEventArgs(hitTestInfo.FromNative(_model, sender)));
        }

        public override void SeriesVisibilityChanged(Obbemex.iOS.FlexChart.FlexChart sender, Obbemex.iOS.FlexChart.Series series)
        {
            _model.OnSeriesVisibilityChanged(new ChartSeriesEventArgs(series.FromNative()));
        }

        public override void Rendering(ObbemexView sender)
        {
            _model.InvokeRenderingEvent();
        }
        
        public override void Rendered(ObbemexView sender)
        {
            var licenseChecker = LicenseChecker.GetInstance();
            Core.LicenseManager.Validate();
            _model.InvokeRenderedEvent();

            // Each link in the chain is checked, so the show or hide step runs only when a marker
            // content renderer exists.
            if (_nativeChart != null && _nativeChart.LineMarker != null && _nativeChart.LineMarker.Content != null && _nativeChart.LineMarker.Content.MarkerRender != null )
            {
                XFChartMarkerRender markerRender = _nativeChart.LineMarker.Content.MarkerRender as XFChartMarkerRender;
                // The native marker's isShowXFContent flag decides whether the Forms marker
                // content is shown or hidden after each render.
                if (_nativeChart.LineMarker.isShowXFContent )
                {
                    markerRender.Show();
                }
                else
                {
                    markerRender.Hide();
                }
            }
        }

        public override bool Tapped(ObbemexView sender, ObbemexPoint point)
        {
            // Coordinates are truncated to integers, so a tap at (12.7, 30.2) reaches the model as
            // (12, 30).
            var p = new Point(((int)point.X), (int)point.Y);
            var eventArgs = _model.InvokeTappedEvent(p);
            // With no event args from the model, the tap counts as not handled.
            return eventArgs == null ? false : eventArgs.Handled;
        }

        public override void LineMarkerPositionChanged(Obbemex.iOS.FlexChart.FlexChart sender)
        {
            ObbemexChartLineMarker nativeLineMarker = sender.LineMarker;
            // Position and data points are written to the model before the event fires, so
            // handlers read the new values.
            _model.LineMarker.X = nativeLineMarker.X;
            _model.LineMarker.Y = nativeLineMarker.Y;
            _model.LineMarker.DataPoints = GetDataPointsFromNative(nativeLineMarker.DataPoints);
            _model.LineMarker.InvokePositionChangedEvent();
        }

        /// <summary>
        /// Builds one model point per native point, in the same order. ValueX is kept as text
        /// through ToString.
        /// </summary>
        List<ChartDataPoint> GetDataPointsFromNative(ObbemexChartDataPoint[] nativeDataPoints)
        {
            var dataPoints = new List<ChartDataPoint>();

            for(int i = 0;i < nativeDataPoints.Length;i++)
            {
                var point = new ChartDataPoint();
                var nativePoint = nativeDataPoints[i];
                point.SeriesName = nativePoint.SeriesName;
                point.SeriesIndex = nativePoint.SeriesIndex;
                point.PointIndex = nativePoint.PointIndex;
                point.Value = nativePoint.Value;
                point.ValueX = nativePoint.ValueX.ToString();
                dataPoints.Add(point);
            } 
            return dataPoints;
        }

        public override void HandleTooltip(Obbemex.iOS.FlexChart.FlexChart sender, ObbemexPoint point, bool isVisible, NSArray data)
        {
            // With no tooltip or no tooltip content, native tooltip callbacks are ignored.
            var tooltip = (FlexChartTooltip)_model.Tooltip;
            if (tooltip != null && tooltip.Content != null)
            {
                if (isVisible)
                {
                    // delay
                    NSTimer.CreateScheduledTimer(TimeSpan.FromMilliseconds(tooltip.ShowDelay), t =>
                    {
                        // Runs after ShowDelay milliseconds, using the data array and the point
                        // captured from this call.
                        var dataPoint = new ChartDataPoint();
                        
                        // The array is read by position: 0 width, 1 height, 2 chart type, 3 series
                        // name, 4 series index, 5 point index, 6 value, 7 x value, then from 8 on
                        // the values that depend on the chart type. Numbers are parsed with the
                        // invariant culture.
                        var width = double.Parse(data.GetItem<NSObject>(0).ToString(), CultureInfo.InvariantCulture);
                        var height = double.Parse(data.GetItem<NSObject>(1).ToString(), CultureInfo.InvariantCulture);
                        var type = ((Obbemex.iOS.FlexChart.ChartType)int.Parse(data.GetItem<NSObject>(2).ToString())).FromNative();
                        // The tooltip box is centered on the touch point. For X 100 and width 40,
                        // Left is 80 and Right is 120.
                        tooltip.Left = point.X - width / 2;
                        tooltip.Top = point.Y - height / 2;
                        tooltip.Right = point.X + width/2;
                        tooltip.Bottom = point.Y + height / 2;
                        dataPoint.SeriesName = data.GetItem<NSObject>(3).ToString();
                        dataPoint.SeriesIndex = int.Parse(data.GetItem<NSObject>(4).ToString());
                        dataPoint.PointIndex = int.Parse(data.GetItem<NSObject>(5).ToString());
                        dataPoint.Value = double.Parse(data.GetItem<NSObject>(6).ToString(), CultureInfo.InvariantCulture);
                        dataPoint.ValueX = data.GetItem<NSObject>(7).ToString();
                        // Candle and Hloc charts carry high, low, open and close in slots 8 to 11.
                        // Bubble charts carry only the bubble size in slot 8.
                        if (type == ChartType.Candle || type == ChartType.Hloc)
                        {
                            dataPoint.High = double.Parse(data.GetItem<NSObject>(8).ToString(), CultureInfo.InvariantCulture);
                            dataPoint.Low = double.Parse(data.GetItem<NSObject>(9).ToString(), CultureInfo.InvariantCulture);
                            dataPoint.Open = double.Parse(data.GetItem<NSObject>(10).ToString(), CultureInfo.InvariantCulture);
                            dataPoint.Close = double.Parse(data.GetItem<NSObject>(11).ToString(), CultureInfo.InvariantCulture);
                        }
                        else if(type == ChartType.Bubble)
                        {
                            dataPoint.BubbleSize = double.Parse(data.GetItem<NSObject>(8).ToString(), CultureInfo.InvariantCulture);
                        }
                        // The tooltip receives a new data point as its binding context before it
                        // is shown.
                        tooltip.BindingContext = dataPoint;
                        tooltip.Show();
                    });
                    
                }
                else
                {
                    // A hide is scheduled only while the tooltip is visible; it runs after
                    // HideDelay milliseconds.
                    if (tooltip.IsVisible)
                    {
                        // delay
                        NSTimer.CreateScheduledTimer(TimeSpan.FromMilliseconds(tooltip.HideDelay), t =>
                        {
                           tooltip.Hide();
                        });
                    }
                }
            }
        }

        public override bool HandlePlotElementLoading(Obbemex.iOS.FlexChart.FlexChart sender, ObbemexRenderEngine renderEngine, ObbemexRect rect, int pointIndex, ObbemexPoint point,int seriesIndex, BasePlotElementRender defaultRender)
        {
            // Without a model handler registered, this returns false and the native default
            // element is drawn.
            if (_model.RegistedPlotElementLoadingEvent)
            {
                var defaultPlotElement = new ChartPlotElement();
                object bindingContext = null;
                // The binding context is the ItemsSource item at pointIndex. An index outside the
                // list leaves it null.
                var itemsSource = _model.ItemsSource.Cast<object>().ToList<object>();
                if(pointIndex >= 0 && pointIndex < itemsSource.Count)
                {
                    bindingContext = itemsSource.ElementAt(pointIndex);
                }
                var eventArgs = new ChartPlotElementLoadingEventArgs(defaultPlotElement, seriesIndex, pointIndex, bindingContext);
                _model.OnPlotElementLoading(eventArgs);
                var plotElementResult = eventArgs.PlotElement;

                // A handler that replaced the PlotElement instance asks for a custom view. One
                // that kept the default instance only asks for style changes.
                if (!ReferenceEquals(defaultPlotElement, plotElementResult))
                {
                    // The content is laid out at the native point with the rect's size. Its native
                    // view then becomes the chart's custom plot element, and returning true tells
                    // the native chart to use it.
                    plotElementResult.Content.Layout(new Rectangle(point.X, point.Y, rect.Width, rect.Height));
                    var renderer = Xamarin.Forms.Platform.iOS.RendererFactory.GetRenderer(plotElementResult.Content);
                    _nativeChart.CustomPlotElement = renderer.NativeView;
                    _nativeChart.CustomPlotElement.Tag = CUSTOM_PLOT_ELEMENT_TAG;
                    return true;
                }
                else
                {
                    // The custom element is cleared first, so a view set for an earlier point is
                    // not used for this one.
                    _nativeChart.CustomPlotElement = null;
                    if(plotElementResult.Content.BackgroundColor != Color.Default)
                    {
                        renderEngine.SetFillColor(plotElementResult.Content.BackgroundColor.ToUIColor());
                    }
                    // Color is applied after BackgroundColor, so when both are set the Color call
                    // is made last. Symbol border color and width likewise come after the plain
                    // border values.
                    if(plotElementResult.Color != Color.Default)
                    {
                        renderEngine.SetFillColor(plotElementResult.Color.ToUIColor());
                    }
                    if (plotElementResult.BorderColor != Color.Default)
                    {
                        renderEngine.SetStroke(plotElementResult.BorderColor.ToUIColor());
                    }
                    if (plotElementResult.SymbolBorderColor != Color.Default)
                    {
                        renderEngine.SetStroke(plotElementResult.SymbolBorderColor.ToUIColor());
                    }
                    // NaN means unset for widths and opacity, and such values are skipped.
                    if(!double.IsNaN(plotElementResult.BorderWidth))
                    {
                        renderEngine.SetStrokeThickness(plotElementResult.BorderWidth);
                    }
                    if (!double.IsNaN(plotElementResult.SymbolBorderWidth))
                    {
                        renderEngine.SetStrokeThickness(plotElementResult.SymbolBorderWidth);
                    }
                    if (!double.IsNaN(plotElementResult.Opacity))
                    {
                        renderEngine.SetOpacity(plotElementResult.Opacity);
                    }
                    // Returning false lets the native renderer draw, using any fill, stroke and
                    // opacity set above.
                    return false;
                }
            }
            return false;
        }

        public override bool HandleLabelLoading(Obbemex.iOS.FlexChart.FlexChart sender, ObbemexRenderEngine renderEngine, int axisIndex, ObbemexLabelLoadingEventArgs eventArgs)
        {
            // axisIndex is used directly as an index into the model's Axes.
            var modelAxis = _model.Axes[axisIndex];
            if (!modelAxis.IsFiredLabelLoading)
            {
                return false;
            }
            var region = eventArgs.Region;
            var defaultLabel = new Label();
            var labelLoadingEventArgs = new LabelLoadingEventArgs(defaultLabel,eventArgs.Value, eventArgs.Label);
            modelAxis.InvokeLabelLoading(labelLoadingEventArgs);

            // A Label result, the default one included, is not drawn as a view. Its text and any
            // non-default color or font go to the native render engine, and returning false lets
            // the native chart draw the label.
            if (labelLoadingEventArgs.Label is Label)
            {
                var nativeLabel = labelLoadingEventArgs.Label as Label;

                eventArgs.Label = nativeLabel.Text;
                if (nativeLabel.TextColor != Color.Default)
                {
                    renderEngine.SetTextFill(nativeLabel.TextColor.ToUIColor());
                }
                // A font is built only when family, a non-NaN size, or attributes differ from the
                // defaults.
                if(nativeLabel.FontFamily != Font.Default.FontFamily || (nativeLabel.FontSize != Font.Default.FontSize && !double.IsNaN(nativeLabel.FontSize)) || nativeLabel.FontAttributes != Font.Default.FontAttributes)
                {
                    UIFont font = _render.getFontWithLimits(nativeLabel.FontFamily, nativeLabel.FontSize, nativeLabel.FontAttributes);
                    renderEngine.SetFont(font);
                }

                return false;
            }
            
            // Any other view takes the custom path, keyed by the region's truncated top-left
            // corner.
            var point = new System.Drawing.Point((int)region.Left, (int)region.Top);
            View cachedView = null;
            _labelViewCache.TryGetValue(point, out cachedView);
            View labelView = null;
            if(cachedView == null)
            {
                labelView = labelLoadingEventArgs.Label;
            }
            else
            {
                labelView = cachedView;
            }

            // A cached view is inserted again only when it is not already among the children.
            if (cachedView != null)
            {

                // After a resize the children list is empty, so a cached view may need to be
                // inserted again.
                if (!_model.Children.Contains(cachedView))
                {
                    _model.Children.Insert(0, cachedView);
                }
            }
            else
            {
                // A new view is laid out in the label region, given matching size requests, cached
                // and inserted at index 0 of the model's children.
                labelView.Layout(new Rectangle(region.Left, region.Top, region.Width, region.Height));
                labelView.WidthRequest = region.Width;
                labelView.HeightRequest = region.Height;
                _labelViewCache[point] = labelView;
               
                _model.Children.Insert(0, labelView);
            }
            // True tells the native chart that this label is supplied as a view and not drawn
            // natively.
            return true;
        }
    }
}
