/*
 * Draws chart data labels from the model label's ContentTemplate. It keeps one view per series and
 * point, and on every render it refreshes that view's binding context and computes a position next
 * to the point's rect. Templates whose root is a Layout are placed as children of the Forms chart.
 * Their position is clamped to the chart bounds and the plot area's left edge, and it is
 * recomputed when the view's measured size changes. Any other view is drawn into the current
 * graphics context at the computed offset through its native renderer. A null template or the None
 * position clears all cached state.
 */
using Point = System.Drawing.Point;
using System;
using System.Collections.Generic;
using Xamarin.Forms.Platform.iOS;
using CoreGraphics;
using Xamarin.Forms;
using Obbemex.iOS.FlexChart;
using Obbemex.iOS.Core;
using Foundation;
using UIKit;

namespace Obbemex.Forms.FlexChart.Platform.iOS
{
    /// <summary>
    /// One instance serves one model data label on one chart. The constructor starts it with no
    /// chart children and an empty cache.
    /// </summary>
    public class XFiOSDataLabelRenderer : ChartDataLabelRenderer
    {
        private Obbemex.iOS.FlexChart.FlexChart nativeChart;
        private ChartDataLabel DataLabel;
        private FlexChart modelChart;

        /// <summary>
        /// Keyed by (SeriesIndex, PointIndex) packed into a Point, so X holds the series and Y
        /// holds the point.
        /// </summary>
        private Dictionary<Point, Xamarin.Forms.View> ControlsCache = new Dictionary<Point, Xamarin.Forms.View>();
        /// <summary>
        /// Holds the size handler last attached to each view, so the next render can detach it.
        /// </summary>
        private Dictionary<Xamarin.Forms.View, EventHandler> SizeHandlers = new Dictionary<Xamarin.Forms.View, EventHandler>();
        public XFiOSDataLabelRenderer(FlexChart modelChart, ChartDataLabel modelLabel, FlexChartDataLabel nativeLabel, Obbemex.iOS.FlexChart.FlexChart nativeChart) : base(nativeChart, nativeLabel)
        {
            modelChart.Children.Clear();
            ControlsCache.Clear();
            DataLabel = modelLabel;
            this.modelChart = modelChart;
            this.nativeChart = nativeChart;
        }

        public override void Render(string seriesName, ObbemexRect rect, int SeriesIndex, int PointIndex, double x, double y, NSObject valueX)
        {
            // Series without bubble sizes render with a bubble size of 0.
            Render(seriesName, rect, SeriesIndex, PointIndex, x, y, valueX, 0);
        }

        public override void Render(string seriesName, ObbemexRect rect, int SeriesIndex, int PointIndex, double x, double y, NSObject valueX, double bubbleSize)
        {
            // With no template or no position, nothing is drawn and all children, cached views and
            // handler records are dropped.
            if(DataLabel.ContentTemplate == null || DataLabel.Position == ChartLabelPosition.None)
            {
                modelChart.Children.Clear();
                ControlsCache.Clear();
                SizeHandlers.Clear();
                return;
            }
            var point = new Point(SeriesIndex, PointIndex);
            View cachedView =  null;
            ControlsCache.TryGetValue(point, out cachedView);

            View renderView = null;

            if (cachedView == null)
            {
                // A view is created only when none is cached; the binding context is refreshed
                // on every render below.
                var content = DataLabel.ContentTemplate.CreateContent();

                renderView = content as View;
            }
            else
            {
                renderView = cachedView;
            }

            // The anonymous object exposes Value, ValueX, SeriesName, PointIndex and BubbleSize
            // for the template's bindings.
            renderView.BindingContext = new
            {
                Value = y,
                ValueX = valueX,
                SeriesName = seriesName,
                PointIndex = PointIndex,
                BubbleSize = bubbleSize
            };

            // Layout roots skip the native renderer, so uiView is null for them and every later
            // use of uiView sits behind a Layout check.
            var renderer = renderView is Layout ? null : Xamarin.Forms.Platform.iOS.RendererFactory.GetRenderer(renderView);
            var uiView = renderView is Layout ? null : renderer.NativeView;
            var formX = (nfloat)rect.Left;
            var formW = (nfloat)rect.Width;
            var formY = (nfloat)rect.Top;
            var formH = (nfloat)rect.Height;

            
            // A Layout's size is its current Forms size, which can still be zero before its first
            // measure; the size handler below corrects the placement later.
            var labelW = renderView is Layout ? (nfloat)renderView.Width : uiView.Bounds.Size.Width;
            var labelH = renderView is Layout ? (nfloat)renderView.Height : uiView.Bounds.Size.Height;
            
            nfloat labelX = 0, labelY = 0;
            // Each position sits beside the rect. For Top with rect left 100, width 20 and label
            // width 30, X is 100 + 10 - 15 = 95, and Y is the rect top minus the label height
            // minus a 5 point gap. Unlisted positions leave the label at (0, 0).
            switch (DataLabel.Position)
            {
                case ChartLabelPosition.Bottom:
                    labelX = formX + formW / 2 - labelW / 2;
                    labelY = formY + formH;
                    break;
                case ChartLabelPosition.Center:
                    labelX = formX + formW / 2 - labelW / 2;
                    labelY = formY + formH / 2 - labelH / 2;
                    break;
                case ChartLabelPosition.Left:
                    labelX = formX - labelW;
                    labelY = formY + formH / 2 - labelH / 2;
                    break;
                case ChartLabelPosition.Right:
                    labelX = formX + formW;
                    labelY = formY + formH / 2 - labelH / 2;
                    break;
                case ChartLabelPosition.Top:
                    labelX = formX + formW / 2 - labelW / 2;
                    labelY = formY - labelH - 5;
                    break;
                default:
                    break;
            }

            if(renderView is Layout)
            {
                double innerx = labelX;
                double innery = labelY;
                
                // Clamping runs in order: right and bottom edges, then zero, then the plot area's
                // left edge. The left-edge check runs last, so it wins over the right-edge check.
                if(innerx + renderView.Width > modelChart.Width)
                {
                    innerx = modelChart.Width - labelW;
                }
                
                if(innery + renderView.Height > modelChart.Height)
                {
                    innery = modelChart.Height - labelH;
                }
                
                if(innerx < 0)
                {
                    innerx = 0;
                }
                
                if(innery < 0)
                {
                    innery = 0;
                }
                // The plot rect is read once here and captured by the size handler below.
                var plotRect = nativeChart.PlotRect;
                if (innerx < plotRect.Left)
                {
                    innerx = plotRect.Left;
                }
                Rectangle r = new Rectangle(innerx, innery, labelW, labelH);
                renderView.Layout(r);

                // When the template's real size arrives, this repeats the placement with the
                // measured size. The handler from the previous render is replaced, so only one
                // runs per view.
                EventHandler oldHandler;
                if (SizeHandlers.TryGetValue(renderView, out oldHandler))
                {
                    renderView.SizeChanged -= oldHandler;
                }
                EventHandler sizeHandler = (sender, e) =>                {
                    var formX2 = (nfloat)rect.Left;
                    var formW2 = (nfloat)rect.Width;
                    var formY2 = (nfloat)rect.Top;
                    var formH2 = (nfloat)rect.Height;
                    var labelW2 = renderView is Layout ? (nfloat)renderView.Width : uiView.Bounds.Size.Width;
                    var labelH2 = renderView is Layout ? (nfloat)renderView.Height : uiView.Bounds.Size.Height;

                    nfloat labelX2 = 0, labelY2 = 0;
                    switch (DataLabel.Position)
                    {
                        case ChartLabelPosition.Bottom:
                            labelX2 = formX2 + formW2 / 2 - labelW2 / 2;
                            labelY2 = formY2 + formH2;
                            break;
                        case ChartLabelPosition.Center:
                            labelX2 = formX2 + formW2 / 2 - labelW2 / 2;
                            labelY2 = formY2 + formH2 / 2 - labelH2 / 2;
                            break;
                        case ChartLabelPosition.Left:
                            labelX2 = formX2 - labelW2;
                            labelY2 = formY2 + formH2 / 2 - labelH2 / 2;
                            break;
                        case ChartLabelPosition.Right:
                            labelX2 = formX2 + formW2;
                            labelY2 = formY2 + formH2 / 2 - labelH2 / 2;
                            break;
                        case ChartLabelPosition.Top:
                            labelX2 = formX2 + formW2 / 2 - labelW2 / 2;
                            labelY2 = formY2 - labelH2 - 5;
                            break;
                        default:
                            break;
                    }

                    // The same clamping as above, but using the view's measured Width and Height.
                    double innerx2 = labelX2;
                    double innery2 = labelY2;
                    if (innerx2 + renderView.Width > modelChart.Width)
                    {
                        innerx2 = modelChart.Width - renderView.Width;
                    }

                    if (innery2 + renderView.Height > modelChart.Height)
                    {
                        innery2 = modelChart.Height - renderView.Height;
                    }

                    if (innerx2 < 0)
                    {
                        innerx2 = 0;
                    }

                    if (innery2 < 0)
                    {
                        innery2 = 0;
                    }
                    if (innerx2 < plotRect.Left)
                    {
                        innerx2 = plotRect.Left;
                    }
                    Rectangle rect2 = new Rectangle(innerx2, innery2, renderView.Width, renderView.Height);
                    renderView.Layout(rect2);
                };
                renderView.SizeChanged += sizeHandler;
                SizeHandlers[renderView] = sizeHandler;

                // A cached view is removed and inserted again at index 0, so it appears only once
                // in the children.
                if (cachedView != null)
                {
                    View view = null;
                    ControlsCache.TryGetValue(point, out view);
                    if(view.Equals(cachedView))
                    {
                        modelChart.Children.Remove(cachedView);
                    }
                    modelChart.Children.Insert(0, cachedView);
                }
                else
                {
                    // A tap on a label moves its view to index 0 of the chart's children. The
                    // recognizer is added only when the view is created, so a view carries one of
                    // them.
                    var tap = new TapGestureRecognizer();
                    tap.Tapped += (sender, e) => {
                        modelChart.Children.Remove(renderView);
                        modelChart.Children.Insert(0, renderView);
                    };
                    renderView.GestureRecognizers.Add(tap);

                    ControlsCache.Add(point, renderView);
                    modelChart.Children.Insert(0, renderView);
                }
            }
            else
            {
                // Non-Layout views are drawn into the current context with the offset set by the
                // translation. Save and restore keep that offset out of later drawing. No clamping
                // is applied here.
                var context = UIGraphics.GetCurrentContext();
                context.SaveState();
                context.TranslateCTM(labelX, labelY);
                uiView.Layer.RenderInContext(context);
                context.RestoreState();
            }
        }
    }
}
