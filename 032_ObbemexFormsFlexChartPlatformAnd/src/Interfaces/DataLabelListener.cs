/*
 * Supplies Forms-template content for chart data labels on Android, called once per label through
 * Execute with the label's data in an argument array. Each series and point pair is keyed as
 * "series:point", and the first view built for a key is cached and reused on later calls. A
 * template that produces a Forms Layout is added to the chart's children and moved with LayoutTo,
 * in dp. Any other view is rendered through its Android renderer and drawn onto the plot canvas in
 * pixels on every call. Both paths place the label relative to the point's screen position and,
 * through makeViewInPlotRect, clamp it inside the inner plot rectangle or hide it when it falls
 * wholly outside.
 */
using System;
using System.Collections.Generic;
using Android.Graphics;
using Android.Views;
using Com.GrapeCity.Obbemex.FlexChart;
using Java.Util;
using Xamarin.Forms.Platform.Android;
using Com.GrapeCity.Obbemex.ChartCore;
using Xamarin.Forms;

using System.Linq;

using Obbemex.Android.Core;
using Obbemex.Forms.Core.Platform.Android.Extensions;
using Obbemex.Forms.ChartCore.Platform.Android;
using Android.Widget;

using System.Runtime.CompilerServices;

namespace Obbemex.Forms.FlexChart.Platform.Android.Interfaces
{
    using ChartLabelPosition = Com.GrapeCity.Obbemex.FlexChart.ChartLabelPosition;
    using Rect = global::Android.Graphics.Rect;

    /// <summary>
    /// Implements the Java IFunction callback so the Android chart can call Execute with the label
    /// arguments.
    /// </summary>
    public class DataLabelListener : Java.Lang.Object, Com.GrapeCity.Obbemex.Core.IFunction
    {

        private FlexChart _flexChart;
        private Com.GrapeCity.Obbemex.FlexChart.FlexChart _javaFlexChart;
        /// <summary>
        /// Cache for Layout-based labels, each holding the Forms view and its anchor point in dp.
        /// Views in this cache stay in the chart's Children and are shown, hidden or moved, never
        /// re-created.
        /// </summary>
        private Dictionary<string, ViewKeyPoint> _xamarinViewCache = new Dictionary<string, ViewKeyPoint>();
        /// <summary>
        /// Cache for non-Layout labels, holding the laid-out native view that is redrawn at each
        /// call.
        /// </summary>
        private Dictionary<string, ViewGroup> _androidViewCache = new Dictionary<string, ViewGroup>();
        /// <summary>
        /// The fields below are working state shared between Execute, adjustRect, the SizeChanged
        /// handler and makeViewInPlotRect. Each call overwrites them, so adjustRect uses whichever
        /// labelPosition and plot rectangles were set last.
        /// </summary>
        private string key;
        private Xamarin.Forms.View xamarinView;
        private double x;
        private double y;
        ChartLabelPosition labelPosition;
        private RectF plotRectInPixel;
        private RectF plotRectInDip;

        public DataLabelListener(FlexChart flexChart, Com.GrapeCity.Obbemex.FlexChart.FlexChart javaFlexChart)
        {
            this._flexChart = flexChart;
            this._javaFlexChart = javaFlexChart;
        }


        public Java.Lang.Object Execute(params Java.Lang.Object[] args)
        {

            Com.GrapeCity.Obbemex.FlexChart.ChartDataLabel javaDataLabel;
            javaDataLabel = (Com.GrapeCity.Obbemex.FlexChart.ChartDataLabel)args[1];

            // With no label or position None, every cached Layout view is hidden and the method
            // returns. Native views need no hiding because they are drawn only when Execute asks
            // for them.
            if (javaDataLabel == null || javaDataLabel.Position == ChartLabelPosition.None)
            {
                var count = _xamarinViewCache.Count;
                if (count > 0)
                {
                    for (int i = 0; i < count; i++)
                    {
                        var vkp = _xamarinViewCache.ElementAt(i).Value;
                        vkp.View.IsVisible = false;
                    }
                }
                return null;

            }

            // The plot rectangle is refreshed on each call in pixels and also converted to dp, so
            // that the native path (pixels) and the Layout path (dp) can each clamp in their own
            // unit.
            plotRectInPixel = _javaFlexChart.InnerPlotRect;
            plotRectInDip = new RectF(plotRectInPixel.Left.ConvertPixelsToDPI(_javaFlexChart.Context), plotRectInPixel.Top.ConvertPixelsToDPI(_javaFlexChart.Context), plotRectInPixel.Right.ConvertPixelsToDPI(_javaFlexChart.Context), plotRectInPixel.Bottom.ConvertPixelsToDPI(_javaFlexChart.Context));

            if (_flexChart.DataLabel != null && _flexChart.DataLabel.ContentTemplate != null)
            {

                bool isVisible = true;
                labelPosition = _javaFlexChart.DataLabel.Position;
                if (labelPosition == ChartLabelPosition.None)
                {
                    isVisible = false;
                }


                // Labels are created or moved only while no animation is being processed. During
                // an animation, cached views keep their last state and native views are not drawn.
                if (_javaFlexChart.CurrentlyProcessingAnimationType == ProcessingAnimationType.None)
                {


                    javaDataLabel = (Com.GrapeCity.Obbemex.FlexChart.ChartDataLabel)args[1];

                    var javaChartType = (Com.GrapeCity.Obbemex.FlexChart.ChartType)args[2];
                    var javaChartSeriesType = (Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries)args[3];
                    var javaPointIndex = (int)args[4];
                    var javaXValue = args[5].FromJSONSafeObject();
                    var javaYValue = args[6].FromJSONSafeObject();
                    var javaTextPadding = (Rect)args[7];
                    float javaLeft = (float)args[8];
                    float javaTop = (float)args[9];
                    float javaRight = (float)args[10];
                    float javaBottom = (float)args[11];

                    var javaScreenPoint = (PointF)args[12];

                    // The series index is found by the series object's position in the Android
                    // chart's Series list, which also indexes the Forms Series when the binding
                    // context is built.
                    var javaSeriesIndex = _javaFlexChart.Series.IndexOf(javaChartSeriesType);

                    // For example, point 4 of the second series gives the key "1:4".
                    key = javaSeriesIndex + ":" + javaPointIndex;

                    // The first call for a key builds the view. Later calls for that key only
                    // reposition or redraw the cached view.
                    if (!_androidViewCache.ContainsKey(key) && !_xamarinViewCache.ContainsKey(key))
                    {

                        // Each key gets its own instance created from the template. The result is
                        // cast with as, so a template whose content is not a Forms View yields
                        // null.
                        xamarinView = _flexChart.DataLabel.ContentTemplate.CreateContent() as Xamarin.Forms.View;

                        // Item is looked up by point index in the series' own ItemsSource, or the
                        // chart's when the series has none. This assumes point indexes follow that source's order.
                        xamarinView.BindingContext = new
                        {
                            Item = (_flexChart.Series.ElementAtOrDefault(javaSeriesIndex)?.ItemsSource ?? _flexChart.ItemsSource).Cast<object>().ElementAt(javaPointIndex),
                            SeriesIndex = javaSeriesIndex,
                            SeriesName = javaChartSeriesType.Name,
                            XValue = javaXValue,
                            YValue = javaYValue,
                            Left = javaLeft,
                            Top = javaTop,
                            Right = javaRight,
                            Bottom = javaBottom,
                            Position = javaLeft,
                            PointIndex = javaPointIndex

                        };

                        xamarinView.IsVisible = isVisible;

                        // Layout views take part in Forms layout as chart children. Any other view
                        // is handled natively below.
                        if (xamarinView is Xamarin.Forms.Layout)
                        {

                            // Subscribing to SizeChanged lets the label be re-placed once its real
                            // size is known, since the position depends on ViewWidth and
                            // ViewHeight.
                            xamarinView.SizeChanged += xamarinView_SizeChanged;

                            _flexChart.Children.Add(xamarinView);

                            // The anchor is the screen point converted from pixels to dp, to match
                            // the Forms coordinate space used by LayoutTo.
                            var vkp = new ViewKeyPoint(xamarinView, javaScreenPoint.X.ConvertPixelsToDPI(_javaFlexChart.Context), javaScreenPoint.Y.ConvertPixelsToDPI(_javaFlexChart.Context));
                            _xamarinViewCache.Add(key, vkp);

                            adjustRect(vkp);
                        }
                        else
                        {
                            // The view gets an Android renderer, and its parent is set to the
                            // chart.
                            var renderer = (Xamarin.Forms.Platform.Android.RendererFactory.GetRenderer(xamarinView) as Xamarin.Forms.Platform.Android.IVisualElementRenderer);
                            renderer.Element.Parent = _flexChart;
                            var androidView = renderer.ViewGroup;

                            // The view is measured within the chart size and laid out at its own
                            // size before it is drawn. The Forms view measures in dp; the native
                            // view is laid out in pixels.
                            double dpiToPixelRate = 1000 / 1000d.ConvertPixelsToDPI(_javaFlexChart.Context);
                            var size = xamarinView.Measure(_javaFlexChart.Width / dpiToPixelRate, _javaFlexChart.Height / dpiToPixelRate).Request;
                            androidView.Layout(0, 0, (int)(size.Width * dpiToPixelRate), (int)(size.Height * dpiToPixelRate));
                            _androidViewCache.Add(key, androidView);

                            // A hidden label is still measured and cached, so it can be drawn on a
                            // later call without being rebuilt.
                            if (isVisible)
                            {
                                DrawAndroidView(androidView, _javaFlexChart.PlotRenderEngine, javaScreenPoint.X, javaScreenPoint.Y);
                            }

                        }
                    }
                    else
                    {
                        if (_xamarinViewCache.ContainsKey(key))
                        {

                            ViewKeyPoint vkp = _xamarinViewCache[key];

                            // The visibility is updated first; adjustRect may still hide the view
                            // if it falls outside the plot area.
                            vkp.View.IsVisible = isVisible;


                            if (vkp != null)
                            {
                                // The new anchor is truncated to whole dp, e.g. 123.7 becomes 123.
                                vkp.X = (int)javaScreenPoint.X.ConvertPixelsToDPI(_javaFlexChart.Context);
                                vkp.Y = (int)javaScreenPoint.Y.ConvertPixelsToDPI(_javaFlexChart.Context);

                                adjustRect(vkp);
                            }
                        }
                        else if (_androidViewCache.ContainsKey(key))
                        {
                            // Native labels carry no visibility state and are simply not drawn
                            // when hidden.
                            if (isVisible)
                            {
                                DrawAndroidView(_androidViewCache[key], _javaFlexChart.PlotRenderEngine, javaScreenPoint.X, javaScreenPoint.Y);
                            }
                        }
                    }

                }
            }

            return null;
        }


        /// <summary>
        /// Draws a native label with its top-left corner at the screen point given in pixels.
        /// Unlike the Layout path, it applies no offset for labelPosition.
        /// </summary>
        private void DrawAndroidView(ViewGroup androidView, CanvasRenderEngine renderEngine, float x, float y)
        {
            // Save and Restore bracket the translation, so later drawing on the shared chart
            // canvas is not shifted.
            renderEngine.Canvas.Save();

            var xy = makeViewInPlotRect(x, y, androidView.Width, androidView.Height, false);
            // A null result means the view lies wholly outside the plot area, so nothing is drawn.
            if (xy != null)
            {
                renderEngine.Canvas.Translate(xy.X, xy.Y);

                androidView.Draw(renderEngine.Canvas);
            }
            renderEngine.Canvas.Restore();
        }

        /// <summary>
        /// Re-places a Layout label when its size changes, because the position offsets use the
        /// view's width and height.
        /// </summary>
        private void xamarinView_SizeChanged(object sender, EventArgs eventArgs)
        {

            xamarinView = sender as Xamarin.Forms.View;

            // Finds the cache entry owning this view. A view not in the cache is ignored.
            var vkp = _xamarinViewCache.Values.Where(e => e.View == xamarinView).FirstOrDefault();

            if (vkp != null)
            {
                adjustRect(vkp);
            }

        }

        /// <summary>
        /// Converts the anchor point into a top-left corner for the current labelPosition. With
        /// anchor (100, 50), width 40 and height 20, Left gives (60, 40), Top gives (80, 30) and
        /// Center gives (80, 40).
        /// </summary>
        private void adjustRect(ViewKeyPoint vkp)
        {

            // -1 marks "no position chosen". When labelPosition matches none of the cases below,
            // the view is neither moved nor hidden.
            x = -1;
            y = -1;

            if (labelPosition == ChartLabelPosition.Left)
            {
                x = vkp.X - vkp.ViewWidth;
                y = vkp.Y - vkp.ViewHeight / 2;
            }
            else if (labelPosition == ChartLabelPosition.Right)
            {
                x = vkp.X;
                y = vkp.Y - vkp.ViewHeight / 2;
            }
            else if (labelPosition == ChartLabelPosition.Top)
            {
                x = vkp.X - vkp.ViewWidth / 2;
                y = vkp.Y - vkp.ViewHeight;
            }
            else if (labelPosition == ChartLabelPosition.Bottom)
            {
                x = vkp.X - vkp.ViewWidth / 2;
                y = vkp.Y;
            }
            else if (labelPosition == ChartLabelPosition.Center)
            {
                x = vkp.X - vkp.ViewWidth / 2;
                y = vkp.Y - vkp.ViewHeight / 2;
            }


            if (x != -1 && y != -1)
            {
                var xy = makeViewInPlotRect(x, y, vkp.ViewWidth, vkp.ViewHeight, true);
                if (xy != null)
                {
                    // LayoutTo moves the view to the clamped corner and keeps its current size.
                    vkp.View.LayoutTo(new Rectangle(xy.X, xy.Y, vkp.ViewWidth, vkp.ViewHeight));
                }
                else
                {
                    // Views wholly outside the plot area are hidden instead of being clamped onto
                    // its edge.
                    vkp.View.IsVisible = false;
                }
            }
        }


        /// <summary>
        /// Returns null when the box lies wholly outside the plot rectangle. Otherwise it returns a
        /// top-left corner shifted just enough to fit inside the rectangle. The rectangle is in dp
        /// or pixels to match the caller's unit.
        /// </summary>
        private PointF makeViewInPlotRect(double x, double y, double width, double height, bool isInDipUnit)
        {

            RectF plotRect;
            if (isInDipUnit)
            {
                plotRect = plotRectInDip;
            }
            else
            {
                plotRect = plotRectInPixel;
            }

            // These four checks reject boxes with no overlap at all. With Left 10 and width 40, x
            // = -35 is below -30 and returns null, while x = -25 still overlaps and is clamped.
            if (x < plotRect.Left - width)
            {
                return null;
            }
            if (x > plotRect.Right)
            {
                return null;
            }
            if (y < plotRect.Top - height)
            {
                return null;
            }
            if (y > plotRect.Bottom)
            {
                return null;
            }
            // Clamping pulls a partly visible box inside the rectangle. With Right 200 and width
            // 40, x = 190 becomes 160. Left and Top are applied first, so a box wider than the
            // rectangle ends up aligned to Right - width.
            if (x < plotRect.Left)
            {
                x = plotRect.Left;
            }
            if (x + width > plotRect.Right)
            {
                x = plotRect.Right - width;
            }
            if (y < plotRect.Top)
            {
                y = plotRect.Top;
            }
            if (y + height > plotRect.Bottom)
            {
                y = plotRect.Bottom - height;
            }

            return new PointF((float)x, (float)y);
        }


    }
}
