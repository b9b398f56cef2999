/*
 * Draws data labels for a FlexChart from a Forms DataTemplate, using one templated view per data
 * point. The native chart calls Render for each point with the label's rectangle. Render creates
 * or reuses that point's view, rebinds it, and positions it on the side of the rectangle chosen by
 * DataLabel.Position. Views that are Layouts become children of the Forms chart: they are placed
 * with Layout, clamped inside the chart and plot area, and placed again whenever their size
 * changes. Other views are drawn straight into the current Core Graphics context through their
 * platform renderer.
 */
using MonoTouch.Foundation;
using MonoTouch.UIKit;
using System;
using System.Collections.Generic;
using Xamarin.Forms;
using Xamarin.Forms.Platform.iOS;
using Obbemex.Forms.ChartCore.Enums;
using Obbemex.iOS.Core;
using Obbemex.iOS.Core.Extensions;
using Obbemex.iOS.FlexChart;

namespace Obbemex.Forms.FlexChart.Platform.iOS
{
    public class XFiOSDataLabelRenderer : ChartDataLabelRenderer
    {

        Obbemex.iOS.FlexChart.FlexChart nativeChart;
        ChartDataLabel DataLabel;
        FlexChart modelChart;

        /// <summary>
        /// Keyed by (SeriesIndex, PointIndex), so each point's template content is created once and
        /// reused on later renders.
        /// </summary>
        Dictionary<System.Drawing.Point, Xamarin.Forms.View> ControlsCache = new Dictionary<System.Drawing.Point, Xamarin.Forms.View>();

        /// <summary>
        /// Holds the SizeChanged handler attached to each view, so a later render can detach the
        /// previous handler before attaching its own.
        /// </summary>
        Dictionary<Xamarin.Forms.View, EventHandler> SizeHandlers = new Dictionary<Xamarin.Forms.View, EventHandler>();

        public XFiOSDataLabelRenderer(FlexChart modelChart, ChartDataLabel modelLabel, FlexChartDataLabel nativeLabel, Obbemex.iOS.FlexChart.FlexChart nativeChart)
            : base(nativeChart,nativeLabel)
        {

            // Creating a renderer removes every existing child of the Forms chart, so label views
            // placed earlier are dropped.
            modelChart.Children.Clear();
            ControlsCache.Clear();

            DataLabel = modelLabel;
            this.modelChart = modelChart;
            this.nativeChart = nativeChart;
        }

        public override void Render(string seriesName, ObbemexRect rect, int SeriesIndex, int PointIndex, double x, double y, NSObject valueX)
        {
            // This overload forwards to the full Render with a bubble size of 0.0.
            Render(seriesName, rect, SeriesIndex, PointIndex, x, y, valueX, 0.0);
        }


        public override void Render(string seriesName, ObbemexRect rect, int SeriesIndex, int PointIndex, double x, double y, NSObject valueX, double bubbleSize)
        {
            // With no template or a None position nothing is drawn, and all cached views, handlers
            // and chart children are dropped.
            if (DataLabel.ContentTemplate == null || DataLabel.Position == ChartLabelPosition.None)
            {
                modelChart.Children.Clear();
                ControlsCache.Clear();
                SizeHandlers.Clear();
                return;
            }

            System.Drawing.Point controlIndex = new System.Drawing.Point(SeriesIndex, PointIndex);
            View cacheView = null;
            // TryGetValue leaves cacheView null when this point has no view yet, which selects the
            // create branch below.
            ControlsCache.TryGetValue(controlIndex, out cacheView);

            View xamarinView = null;

            if (cacheView == null)
            {
                var content = DataLabel.ContentTemplate.CreateContent();
                xamarinView = content as View;
                // The anonymous binding context exposes value, category, seriesName, PointIndex
                // and bubbleSize to template bindings. It is set on every render, so a cached view
                // shows the current values.
            }
            else
                xamarinView = cacheView;
            xamarinView.BindingContext = new { value = y, category = valueX, seriesName, PointIndex, bubbleSize };

            // Layouts are handled in Forms coordinates, so only non-Layout views need a platform
            // renderer and its NativeView.
            var renderer = xamarinView is Layout ? null : RendererFactory.GetRenderer(xamarinView as VisualElement);
            UIView view = xamarinView is Layout ? null : renderer.NativeView;

            float labelX = (float)rect.Left;
            float labelW = (float)rect.Width;
            float labelY = (float)rect.Top;
            float labelH = (float)rect.Height;

            // Layouts are measured by their Forms Width and Height; other views are measured by
            // their native bounds.
            float width = xamarinView is Layout ? (float)(xamarinView as VisualElement).Width : view.Bounds.Size.Width;
            float height = xamarinView is Layout ? (float)(xamarinView as VisualElement).Height : view.Bounds.Size.Height;

            float x1 = 0;
            float y1 = 0;
            // Example for Top: rect Left 100, Width 20, Top 50, Height 10 and a 40 by 16 view give
            // x1 = 100 + 10 - 20 = 90 and y1 = 50 - 16 - 5 = 29. The label is centred above the
            // rect with a gap of 5. None leaves both values at 0.
            switch (DataLabel.Position)
            {
                case ChartLabelPosition.Bottom:
                    x1 = labelX + (labelW / 2) - (width / 2);
                    y1 = labelY + labelH;
                    break;
                case ChartLabelPosition.Center:
                    x1 = labelX + (labelW / 2) - width / 2;
                    y1 = labelY + (labelH / 2) - (height / 2);
                    break;
                case ChartLabelPosition.Left:
                    x1 = labelX - width;
                    y1 = labelY + (labelH / 2) - (height / 2);
                    break;
                case ChartLabelPosition.None:
                    break;
                case ChartLabelPosition.Right:
                    x1 = labelX + labelW;
                    y1 = labelY + (labelH / 2) - (height / 2);
                    break;
                case ChartLabelPosition.Top:
                    x1 = labelX + (labelW / 2) - (width / 2);
                    y1 = labelY - height - 5;
                    break;
            }
            if (xamarinView is Layout)
            {

                double cx = x1;
                double cy = y1;
                // Clamps in a set order: first past the chart's right and bottom edges, then to at
                // least 0, then to at least the plot area's left. The plot-left rule therefore
                // wins. Example: chart width 300, x1 280 and width 40 give cx = 260.
                if (x1 + (xamarinView as VisualElement).Width > modelChart.Width)
                {
                    cx = modelChart.Width - width;
                }
                if (y1 + (xamarinView as VisualElement).Height > modelChart.Height)
                {
                    cy = modelChart.Height - height;
                }
                if (cx < 0)
                    cx = 0;
                if (cy < 0)
                    cy = 0;

                var plotRect = nativeChart.PlotRect;

                if (cx < plotRect.Left)
                    cx = plotRect.Left;

                Rectangle rt = new Rectangle(cx, cy, width, height);
                (xamarinView as VisualElement).Layout(rt);
                // Repeats the same placement using the view's current size each time it changes.
                // It uses the rect and plotRect captured from this render.
                EventHandler sizeHandler = (sender, e) =>
                {
                    float labelX1 = (float)rect.Left;
                    float labelW2 = (float)rect.Width;
                    float labelY2 = (float)rect.Top;
                    float labelH2 = (float)rect.Height;

                    float width1 = xamarinView is Layout ? (float)(xamarinView as VisualElement).Width : view.Bounds.Size.Width;
                    float height1 = xamarinView is Layout ? (float)(xamarinView as VisualElement).Height : view.Bounds.Size.Height;

                    float x2 = 0;
                    float y2 = 0;
                    switch (DataLabel.Position)
                    {
                        case ChartLabelPosition.Bottom:
                            x2 = labelX1 + (labelW2 / 2) - (width1 / 2);
                            y2 = labelY2 + labelH2;
                            break;
                        case ChartLabelPosition.Center:
                            x2 = labelX1 + (labelW2 / 2) - width1 / 2;
                            y2 = labelY2 + (labelH2 / 2) - (height1 / 2);
                            break;
                        case ChartLabelPosition.Left:
                            x2 = labelX1 - width1;
                            y2 = labelY2 + (labelH2 / 2) - (height1 / 2);
                            break;
                        case ChartLabelPosition.None:
                            break;
                        case ChartLabelPosition.Right:
                            x2 = labelX1 + labelW2;
                            y2 = labelY2 + (labelH2 / 2) - (height1 / 2);
                            break;
                        case ChartLabelPosition.Top:
                            x2 = labelX1 + (labelW2 / 2) - (width1 / 2);
                            y2 = labelY2 - height1 - 5;
                            break;
                    }
                    double cx1 = x2;
                    double cy1 = y2;
                    if (cx1 + (xamarinView as VisualElement).Width > modelChart.Width)
                    {
                        cx1 = modelChart.Width - (xamarinView as VisualElement).Width;
                    }
                    if (cy1 + (xamarinView as VisualElement).Height > modelChart.Height)
                    {
                        cy1 = modelChart.Height - (xamarinView as VisualElement).Height;
                    }
                    if (cx1 < 0)
                        cx1 = 0;
                    if (cy1 < 0)
                        cy1 = 0;

                    if (cx1 < plotRect.Left)
                        cx1 = plotRect.Left;

                    Rectangle rt1 = new Rectangle(cx1, cy1, (xamarinView as VisualElement).Width, (xamarinView as VisualElement).Height);
                    (xamarinView as VisualElement).Layout(rt1);
                };
                // Only one handler per view stays attached: the one stored by the previous render
                // is removed before the new one is added.
                EventHandler oldSizeHandler;
                if (SizeHandlers.TryGetValue(xamarinView, out oldSizeHandler))
                    (xamarinView as VisualElement).SizeChanged -= oldSizeHandler;
                (xamarinView as VisualElement).SizeChanged += sizeHandler;
                SizeHandlers[xamarinView] = sizeHandler;

                // A cached view is removed and inserted again at index 0 of Children, so it is not
                // listed twice.
                if (cacheView != null)
                {
                    View resultView = null;
                    ControlsCache.TryGetValue(controlIndex, out resultView);
                    if (resultView.Equals(cacheView))
                    {
                        modelChart.Children.Remove(cacheView);
                    }
                    modelChart.Children.Insert(0, cacheView);
                }
                else
                {
                    // Tapping a label moves its view to index 0 of the chart's Children.
                    var myGestureRecognizer = new TapGestureRecognizer();
                    myGestureRecognizer.Tapped += (sender, e) =>
                    {
                        modelChart.Children.Remove(xamarinView);
                        modelChart.Children.Insert(0, xamarinView);
                    };
                    xamarinView.GestureRecognizers.Add(myGestureRecognizer);
                    // Add throws on a duplicate key; this branch runs only when no cached view
                    // exists for the point.
                    ControlsCache.Add(controlIndex, xamarinView);
                    modelChart.Children.Insert(0, xamarinView);
                }
            }
            else{

                MonoTouch.CoreGraphics.CGContext context = UIGraphics.GetCurrentContext();

                // Saving and restoring the state keeps the translation from shifting whatever the
                // chart draws after this label.
                context.SaveState();

                // Non-Layout views are drawn at x1, y1 without the edge clamping that the Layout
                // path applies.
                context.TranslateCTM(x1, y1);

                view.Layer.RenderInContext(context);

                context.RestoreState();
            }

        }
    }
}
