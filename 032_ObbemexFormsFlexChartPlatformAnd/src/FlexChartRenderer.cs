/*
 * Connects the cross-platform FlexChart element to a native Android chart. OnElementChanged builds
 * the native chart, routes its events back to the Forms element, and installs callbacks on the
 * model for image capture, hit testing, refresh, and selection. FlexChartPropertyChanged copies
 * either every property (when given a null name) or one named property. The copy sits between
 * BeginUpdateProperties and EndUpdateProperties, and the native axes' actual ranges are read back
 * afterwards. Collection and property-changed handlers push each model change into the native
 * object at the same index. PlotElementLoading lets the element supply custom content per data
 * point, cached under a "series:point" key until the chart size changes.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Linq;

using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Util;
using Android.Widget;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Obbemex.Forms.ChartCore;
using Obbemex.Forms.ChartCore.Platform.Android;
using Obbemex.Forms.Core;
using Obbemex.Forms.Core.Platform.Android;
using Obbemex.Forms.Core.Platform.Android.Extensions;
using Obbemex.Forms.FlexChart.Platform.Android.Extensions;
using Com.GrapeCity.Obbemex.Core.View;
using Com.GrapeCity.Obbemex.Core;
using Com.GrapeCity.Obbemex.ChartCore;
using Com.GrapeCity.Obbemex.FlexChart;

using JavaChartDataPoint = Com.GrapeCity.Obbemex.FlexChart.ChartDataPoint;
using JavaColor = Android.Graphics.Color;
using EventArgs = System.EventArgs;
using NotifyCollectionChangedEventArgs = System.Collections.Specialized.NotifyCollectionChangedEventArgs;
using NotifyCollectionChangedAction = System.Collections.Specialized.NotifyCollectionChangedAction;
using INotifyCollectionChanged = System.Collections.Specialized.INotifyCollectionChanged;

using Android.Views;

[assembly: ExportRenderer(typeof(Obbemex.Forms.FlexChart.FlexChart), typeof(Obbemex.Forms.FlexChart.Platform.Android.FlexChartRenderer))]

namespace Obbemex.Forms.FlexChart.Platform.Android
{
    /// <summary>
    /// Flex chart rendering
    /// </summary>
	public class FlexChartRenderer : FlexViewRenderer<FlexChart, FrameLayout>
	{
        /// <summary>
        /// Palette applied when model.Palette is null; it is converted to the native form each time
        /// the Palette region of FlexChartPropertyChanged runs.
        /// </summary>
        private Xamarin.Forms.Color[] PALETTE_DEFAULT = Obbemex.Forms.ChartCore.ChartPalettes.Standard;
        /// <summary>
        /// Chart border colour, as a transparent ARGB int, used whenever the model's BorderColor is
        /// Xamarin.Forms.Color.Default.
        /// </summary>
        private int BORDER_COLOR_DEFAULT = JavaColor.Transparent.ToArgb();
        /// <summary>
        /// Plot area background, as a transparent ARGB int, used whenever the model's
        /// PlotAreaBackgroundColor is Xamarin.Forms.Color.Default.
        /// </summary>
        private int PLOT_AREA_BACKGROUND_COLOR_DEFAULT = JavaColor.Transparent.ToArgb();

        /// <summary>
        /// Native chart that every handler in this renderer reads and writes. OnElementChanged
        /// creates it with full event wiring. OnElementPropertyChanged creates a bare one if a
        /// property change arrives first.
        /// </summary>
        protected Com.GrapeCity.Obbemex.FlexChart.FlexChart chart;
        
        /// <summary>
        /// Element set from e.NewElement in OnElementChanged. The selection callbacks, the
        /// plot-element handler and the series handlers read its Series and ItemsSource
        /// collections.
        /// </summary>
        private FlexChart model;
        /// <summary>
        /// Items source currently subscribed to ItemsSource_CollectionChanged. It is kept so the
        /// subscription can be removed from the old collection when ItemsSource is replaced.
        /// </summary>
        private INotifyCollectionChanged observedItemsSource;

        /// <summary>
        /// Android view default background color.
        /// </summary>
        public JavaColor colorBackgroundDefault { get; private set; }
        
        /// <summary>
        /// Android view default foreground color.
        /// </summary>
        public JavaColor colorForegroundDefault { get; private set; }

        /// <summary>
        /// Android view default text color.
        /// </summary>
        public JavaColor textColorPrimaryDefault { get; private set; }
        /// <summary>
        /// Visual different to dpi.
        /// </summary>
        private double dpiToPixelRate;

        /// <summary>
        /// Chart border width used when the model's BorderWidth equals either of the two values
        /// compared in the BorderWidth region.
        /// </summary>
        private const int BORDER_WIDTH_DEFAULT = 0;
        private const Java.Lang.Integer SELECTED_BORDER_COLOR_DEFAULT = null;
        /// <summary>
        /// Width used for the selected border when the model's SelectedBorderWidth is exactly 0.
        /// </summary>
        private const int SELECTED_BORDER_WIDTH_DEFAULT = 5;

        /// <summary>
        /// Custom Forms layouts for plot elements, keyed "seriesIndex:pointIndex". Each one is also
        /// added to the element's Children, so clearCustomViewCache removes them there before
        /// clearing.
        /// </summary>
        private Dictionary<string, Xamarin.Forms.View> _xamarinViewCache = new Dictionary<string, Xamarin.Forms.View>();
        /// <summary>
        /// Native views created for non-layout plot content, with the pixel position where each is
        /// drawn on the plot canvas. They use the same key format as the Forms cache.
        /// </summary>
        private Dictionary<string, AndroidViewPoint> _androidViewCache = new Dictionary<string, AndroidViewPoint>();

        /// <summary>
        /// Key of the data point being handled. It is overwritten by every
        /// flexChart_PlotElementLoading call and is only meaningful within that call.
        /// </summary>
        private string key;

        /// <summary>
        /// Set license key
        /// </summary>
        private void SetLicenseKey()
        {
            // Builds the native key by joining the Forms ApplicationName and Key, with no
            // separator. It must run before a native chart is constructed, so both construction
            // sites call it first.
            Com.GrapeCity.Obbemex.Core.LicenseManager.Key = Obbemex.Forms.Core.LicenseManager.ApplicationName + Obbemex.Forms.Core.LicenseManager.Key;
        }

        /// <summary>
        /// Custom layout and draw area.
        /// </summary>
        protected override void OnElementChanged(ElementChangedEventArgs<FlexChart> e)
        {
            base.OnElementChanged(e);

            // Pixel-to-unit ratio: 1000 pixels are converted to device-independent units and 1000
            // is divided by the result. For example, if 1000 px becomes 400 units, the rate is 2.5
            // pixels per unit. The SelectedDashes region uses it to scale dash lengths.
            double middleValue = 1000d.ConvertPixelsToDPI(base.Context);
            dpiToPixelRate = 1000 / middleValue;

            // Theme colours are looked up only while no native chart exists yet. Later element
            // changes keep the values found on the first pass, except that a non-default TextColor
            // overwrites textColorPrimaryDefault.
            if (chart == null)
            {
                TypedValue typedValue = new TypedValue();

                base.Context.Theme.ResolveAttribute(global::Android.Resource.Attribute.ColorBackground, typedValue, true);
                this.colorBackgroundDefault = base.Context.Resources.GetColor(typedValue.ResourceId);

                typedValue = new TypedValue();
                base.Context.Theme.ResolveAttribute(global::Android.Resource.Attribute.ColorForeground, typedValue, true);
                this.colorForegroundDefault = base.Context.Resources.GetColor(typedValue.ResourceId);

                typedValue = new TypedValue();
                base.Context.Theme.ResolveAttribute(global::Android.Resource.Attribute.TextColorPrimary, typedValue, true);
                textColorPrimaryDefault = base.Context.Resources.GetColor(typedValue.ResourceId);
            }
            // When the element is detached, NewElement is null and the method returns before any
            // wiring is done.
            model = e.NewElement;
            if (model == null)
                return;
            SetLicenseKey();
            // A new native chart is created on every element change that supplies a new element and
            // replaces any earlier one.
            chart = new Com.GrapeCity.Obbemex.FlexChart.FlexChart(Context);
            // The Tag stores this renderer. ItemsSource_CollectionChanged casts chart.Tag back to
            // a renderer to reach the current Element and its ItemsSource.
            chart.Tag = this;
            chart.XamarinImplementation = true;
            // The custom plot element flag is set on the native chart only when the model reports
            // that a PlotElementLoading handler is registered.
            if (model.RegistedPlotElementLoadingEvent) chart.IsXamarinUsingCustomPlotElement = true;
            // Image requests return the bytes of a bitmap taken from whichever native chart this
            // field holds when the function is called.
            model.GetImageFunc = () => chart.ToBitmap().ToByteArray();
            model.SizeChanged += model_SizeChanged;
            chart.RenderDataLabel = new Interfaces.DataLabelListener(model, chart);
            chart.Rendered += flexChart_Rendered;
            chart.Rendering += flexChart_Rendering;
            chart.Tapped += flexChart_Tapped;
            // Hit testing casts the Forms point's coordinates to int pixels, then converts the
            // native result into the model's hit-test type.
            model.HitTestFunc = xPoint =>
            {
                return chart.HitTest((int)xPoint.X, (int)xPoint.Y).FromAndroid(model);
            };
            ((ChartBase)model).RefreshAction = (full) => { chart.RefreshChart(); };
            // Selection lookup relies on model.Series and chart.Series holding matching series at
            // matching indices. It returns null when nothing is selected or the native selection
            // is not in chart.Series.
            model.GetSelectionAction += () =>
            {
                int seriesIndex = -1;
                if (chart.Selection != null)
                {
                    seriesIndex = chart.Series.IndexOf(chart.Selection);
                }
                if (seriesIndex == -1) return null;
                return model.Series.ElementAt(seriesIndex);
            };
            // A series not found in model.Series leaves the native selection unchanged. Otherwise
            // the native series at the same index becomes selected.
            model.SetSelectionAction += (selection) =>
            {
                int index = model.Series.IndexOf(selection);
                if (index > -1)
                {
                    chart.Selection = (SuperChartSeries)chart.Series.Get(index);
                }
            };
            chart.SeriesVisibilityChanged += flexChart_SeriesVisibilityChanged;
            chart.SelectionChanged += flexChart_SelectionChanged;
            chart.PlotElementLoading += flexChart_PlotElementLoading;
            
            // A null property name runs every region, so the native chart is fully configured
            // before it becomes the native control.
            FlexChartPropertyChanged(model, null);

            // The view returned by GetOverrideView for the chart becomes this renderer's native
            // control.
            SetNativeControl(GetOverrideView(chart));

            // Reads the native axes' actual min and max back into the model once the chart is
            // attached.
            SetAndroidCalculatedProperties(model);

            // Scale, DisplayedRange and ScrollPosition are copied only when they differ from 1 or
            // 0, so the native defaults stay in place otherwise. These assignments come after the
            // full property pass and the native control setup.
            if (model.AxisX.Scale != 1) chart.AxisX.Scale = (float)model.AxisX.Scale;
            if (model.AxisY.Scale != 1) chart.AxisY.Scale = (float)model.AxisY.Scale;
            if (model.AxisX.DisplayedRange != 0) chart.AxisX.DisplayedRange = new Java.Lang.Double(model.AxisX.DisplayedRange);
            if (model.AxisY.DisplayedRange != 0) chart.AxisY.DisplayedRange = new Java.Lang.Double(model.AxisY.DisplayedRange);
            if (model.AxisX.ScrollPosition != 0) chart.AxisX.ScrollPosition = (float)model.AxisX.ScrollPosition;
            if (model.AxisY.ScrollPosition != 0) chart.AxisY.ScrollPosition = (float)model.AxisY.ScrollPosition;
        }

        /// <summary>
        /// A size change invalidates every cached custom plot element, because their positions were
        /// computed for the old layout. The tooltip is then hidden through the native content when
        /// its rendering implementation is not an IXamarinOverrideTooltip, and through the model
        /// tooltip otherwise.
        /// </summary>
        private void model_SizeChanged(object sender, EventArgs e)
        {
            clearCustomViewCache();
            if (chart.Tooltip.Content != null && chart.Tooltip.Content.ObbemexTooltipRenderingImpl != null
                 && !(chart.Tooltip.Content.ObbemexTooltipRenderingImpl is IXamarinOverrideTooltip))
            {
                chart.Tooltip.Content.Hide(chart);
            }
            else
            {
                model.Tooltip.Hide();
            }
        }

        /// <summary>
        /// Removes each cached Forms view from the element's children before both caches are
        /// cleared. The next PlotElementLoading call for each point then treats it as new and
        /// raises the element's event again.
        /// </summary>
        private void clearCustomViewCache()
        {
            foreach (Xamarin.Forms.View xamarinView in _xamarinViewCache.Values)
            {
                base.Element.Children.Remove(xamarinView);
            }
            _xamarinViewCache.Clear();
            _androidViewCache.Clear();
        }

        /// <summary>
        /// The native series index is mapped to the model series at the same position. This depends
        /// on both series lists being kept in the same order.
        /// </summary>
        private void flexChart_SeriesVisibilityChanged(object sender, int seriesIndex)
        {
            Element.OnSeriesVisibilityChanged(new ChartSeriesEventArgs(Element.Series.ElementAt(seriesIndex)));
        }

        /// <summary>
        /// A missing hit test, or one without a data point, is reported as an empty
        /// ChartHitTestInfo, so subscribers still get a selection-changed event for a deselection.
        /// </summary>
        private void flexChart_SelectionChanged(object sender, Com.GrapeCity.Obbemex.FlexChart.FlexChartHitTestInfo hitTest)
        {
            if (hitTest == null || hitTest.DataPoint == null)
            {
                Element.OnSelectionChanged(new ChartSelectionChangedEventArgs(new ChartHitTestInfo()));
                return;
            }

            Element.OnSelectionChanged(new ChartSelectionChangedEventArgs(hitTest.FromAndroid(Element)));
        }

        /// <summary>
        /// Forwards the native Rendering event to the element so its subscribers run when native
        /// drawing starts.
        /// </summary>
        private void flexChart_Rendering(object sender, EventArgs e)
        {
            Element.InvokeRenderingEvent();
        }

        /// <summary>
        /// The license checks run on every native Rendered event before the element's Rendered
        /// event is raised.
        /// </summary>
        private void flexChart_Rendered(object sender, EventArgs e)
        {
            Obbemex.Forms.Core.LicenseChecker.GetInstance();
            Obbemex.Forms.Core.LicenseManager.Validate();
            Element.InvokeRenderedEvent();
        }

        /// <summary>
        /// The tap location is passed on in the native point's own coordinates, with no unit
        /// conversion.
        /// </summary>
        private void flexChart_Tapped(object sender, global::Android.Graphics.Point point)
        {
            Element.InvokeTappedEvent(new Xamarin.Forms.Point(point.X, point.Y));
        }

        /// <summary>
        /// Draws a cached native view onto the plot canvas at its stored pixel position. Save,
        /// Translate and Restore keep the translation from affecting later chart drawing. Nothing
        /// is drawn when the engine or its canvas is null.
        /// </summary>
        private void DrawAndroidView(AndroidViewPoint androidView, CanvasRenderEngine renderEngine)
        {
            if (renderEngine != null && renderEngine.Canvas != null)
            {
                renderEngine.Canvas.Save();
                renderEngine.Canvas.Translate(androidView.X, androidView.Y);
                androidView.View.Draw(renderEngine.Canvas);
                renderEngine.Canvas.Restore();
            }
        }

        /// <summary>
        /// Static flag, so every renderer instance shares it. SetAndroidCalculatedProperties clears
        /// it while writing ActualMin and ActualMax, which stops Axis_PropertyChanged from pushing
        /// those model writes back to the native axes.
        /// </summary>
        private static bool allowAxisPropertyChangeEvent = true;

        /// <summary>
        /// Runs for each data point as the plot is drawn. On the first call for a key, the
        /// element's PlotElementLoading event is raised. Later calls reuse the cached Forms view or
        /// native view for that key. Every path that reaches an IsCancel assignment sets it to
        /// true, so native default drawing is replaced either by custom content or by the
        /// DefaultRender call below.
        /// </summary>
        private void flexChart_PlotElementLoading(object sender, Com.GrapeCity.Obbemex.FlexChart.ChartPlotElementEventArgs javaEventArgs)
	    {
            Com.GrapeCity.Obbemex.FlexChart.FlexChart thisChart = (Com.GrapeCity.Obbemex.FlexChart.FlexChart)sender;
            SuperChartDataPoint javaChartDataPoint = javaEventArgs.DataPoint;
            int seriesIndex = javaChartDataPoint.SeriesIndex;
            // Key format is seriesIndex:pointIndex. For example, series 1 and point 4 give "1:4",
            // which is the key for both caches.
            key = seriesIndex + ":" + javaChartDataPoint.PointIndex;
            ChartSeries selectedSeries = model.Series.ElementAt(seriesIndex);
            // A chart type set on the series overrides the chart-level ChartType.
            ChartType currentChartTYpe = (selectedSeries.ChartType != null) ? selectedSeries.ChartType.Value : model.ChartType;
            // Fraction of the custom view's size subtracted from the point position. At 0.5 the
            // view is centred on the point; at 0 (Column, Bar, Candle) its top-left corner sits at
            // the point. For example, posX 100 and width 40 give a left edge of 80 at 0.5, or 100
            // at 0.
            float scale = 0.5f;
            if (currentChartTYpe == Obbemex.Forms.FlexChart.ChartType.Column || currentChartTYpe == Obbemex.Forms.FlexChart.ChartType.Bar || currentChartTYpe == Obbemex.Forms.FlexChart.ChartType.Candle)
            {
                scale = 0.0f;
            }
            // Only a point seen for the first time since the caches were last cleared goes through
            // the element's event.
            if (!_androidViewCache.ContainsKey(key) && !_xamarinViewCache.ContainsKey(key))
            {
                ChartPlotElement defaultPlotElement = new ChartPlotElement();

                // The bound item is taken from the chart-level ItemsSource at PointIndex, after
                // copying the whole source into a list. ElementAt throws if PointIndex lies beyond
                // that list.
                var item = model.ItemsSource.Cast<object>().ToList()?.ElementAt(javaChartDataPoint.PointIndex);

                ChartPlotElementLoadingEventArgs eventArgs = new ChartPlotElementLoadingEventArgs(defaultPlotElement, seriesIndex, javaChartDataPoint.PointIndex, item);

                Element.OnPlotElementLoading(eventArgs);

                // Reference comparison: a handler that assigned a new PlotElement gets the
                // custom-content path. A handler that only changed the default element's
                // properties goes to the DefaultRender branch.
                if (defaultPlotElement != eventArgs.PlotElement)
                {
                    // Forms layouts are hosted as real children of the element and positioned with
                    // LayoutTo. Any other content is rendered through its own platform renderer
                    // and painted onto the plot canvas.
                    if (eventArgs.PlotElement.Content is Xamarin.Forms.Layout)
                    {
                        base.Element.Children.Add(eventArgs.PlotElement.Content);
                        // Native data point coordinates are pixels, so they are converted to Forms
                        // units before layout.
                        double posX = ((double)javaChartDataPoint.X).ConvertPixelsToDPI(thisChart.Context);
                        double posY = ((double)javaChartDataPoint.Y).ConvertPixelsToDPI(thisChart.Context);

                        // Fallback size of 1 by 1 when the native event gives no region. A
                        // non-null region then overrides it with its size in Forms units.
                        double sizeWidth = 1;
                        double sizeHeight = 1;

                        if (javaEventArgs.Region != null)
                        {
                            sizeWidth = ((double)javaEventArgs.Region.Width()).ConvertPixelsToDPI(thisChart.Context);
                            sizeHeight = ((double)javaEventArgs.Region.Height()).ConvertPixelsToDPI(thisChart.Context);
                        }

                        // If either size request is set, both requested values are used, so an
                        // unset dimension remains at its request value of -1.
                        if (eventArgs.PlotElement.Content.WidthRequest != -1 || eventArgs.PlotElement.Content.HeightRequest != -1)
                        {
                            sizeWidth = eventArgs.PlotElement.Content.WidthRequest;
                            sizeHeight = eventArgs.PlotElement.Content.HeightRequest;
                        }

                        // The chosen size is written to the requested and minimum sizes so the
                        // layout keeps it. LayoutTo then places the view at the anchor offset
                        // computed with scale.
                        Xamarin.Forms.Layout customView = ((Xamarin.Forms.Layout)eventArgs.PlotElement.Content);
                        customView.WidthRequest = sizeWidth;
                        customView.HeightRequest = sizeHeight;
                        customView.MinimumWidthRequest = sizeWidth;
                        customView.MinimumHeightRequest = sizeHeight;

                        customView.LayoutTo(new Rectangle(posX - (sizeWidth * scale), posY - (sizeHeight * scale), sizeWidth, sizeHeight));
                        _xamarinViewCache.Add(key,eventArgs.PlotElement.Content);

                    }
                    else
                    {
                        // A platform renderer is created for non-layout content, and its element
                        // is parented to the chart element. Its view group is laid out at a pixel
                        // size and drawn at the data point's pixel position.
                        IVisualElementRenderer customRenderer = RendererFactory.GetRenderer(eventArgs.PlotElement.Content);
                        customRenderer.Element.Parent = this.Element;

                        var vg = customRenderer.ViewGroup;
                        
                        // Size starts at 1 by 1 pixel and takes the region's pixel size when a
                        // region is given.
                        int viewWidth = 1;
                        int viewHeight = 1;

                        if (javaEventArgs.Region != null)
                        {
                            viewWidth = javaEventArgs.Region.Width();
                            viewHeight = javaEventArgs.Region.Height();
                        }

                        // When the content has a size request, the view group's current Width and
                        // Height are used instead of the region.
                        if (eventArgs.PlotElement.Content.WidthRequest != -1 || eventArgs.PlotElement.Content.HeightRequest != -1)
                        {
                            viewWidth = vg.Width;
                            viewHeight = vg.Height;
                        }
                        vg.Layout(0, 0, viewWidth, viewHeight);

                        // Cached with raw pixel coordinates, not converted units, because
                        // DrawAndroidView translates the canvas by these values directly.
                        _androidViewCache.Add(key, new AndroidViewPoint(vg, (float)javaChartDataPoint.X, (float)javaChartDataPoint.Y));
                        DrawAndroidView(_androidViewCache[key], thisChart.PlotRenderEngine);
                    }


                }
                else if (javaEventArgs.DefaultRender != null)
                {
                    // Default-render path: each override is boxed as a Java value, or left null
                    // when unset, and passed to DefaultRender.Execute. RenderEngine Save and
                    // Restore limit any Scale applied here to this point.
                    Java.Lang.Object backgroundColor = null;
                    javaEventArgs.RenderEngine.Save();
                    // The content's background colour is the first fill candidate. A non-default
                    // PlotElement.Color replaces it below.
                    if (eventArgs.PlotElement.Content.BackgroundColor !=  Xamarin.Forms.Color.Default)
                    {
                        JavaColor color = eventArgs.PlotElement.Content.BackgroundColor.ToAndroid();
                        backgroundColor = color.ToArgb();
                    }
                    if (eventArgs.PlotElement.Content.Scale != 1)
                    {
                        javaEventArgs.RenderEngine.Scale((float)eventArgs.PlotElement.Content.Scale, (float)eventArgs.PlotElement.Content.Scale);
                    }
                    var chartType = model.Series.ElementAt(seriesIndex).ChartType ?? model.ChartType;
                    
                    // For invisible content, and for Line or Spline series, Execute is skipped.
                    // The point is then not drawn at all, because IsCancel is still set
                    // afterwards.
                    if (eventArgs.PlotElement.Content.IsVisible && chartType != ChartType.Line && chartType != ChartType.Spline)
                    {
                        if (eventArgs.PlotElement.Color != Xamarin.Forms.Color.Default)
                        {
                            JavaColor color = eventArgs.PlotElement.Color.ToAndroid();
                            backgroundColor = color.ToArgb();
                        }

                        Java.Lang.Object colorBrush = null;
                        if (eventArgs.PlotElement.BorderColor != Xamarin.Forms.Color.Default)
                        {
                            JavaColor color = eventArgs.PlotElement.BorderColor.ToAndroid();
                            colorBrush = color.ToArgb();
                        }

                        Java.Lang.Object borderWidth = null;
                        // NaN marks an unset width or opacity, which is passed as null so the
                        // native default applies.
                        if (!(double.IsNaN(eventArgs.PlotElement.BorderWidth)))
                        {
                            borderWidth = (float)eventArgs.PlotElement.BorderWidth;
                        }

                        Java.Lang.Object opacity = null;
                        if (!(double.IsNaN(eventArgs.PlotElement.Opacity)))
                        {
                            opacity = (float)eventArgs.PlotElement.Opacity;
                        }

                        Java.Lang.Object symbolColorBrush = null;
                        if (eventArgs.PlotElement.SymbolBorderColor != Xamarin.Forms.Color.Default)
                        {
                            JavaColor color = eventArgs.PlotElement.SymbolBorderColor.ToAndroid();
                            symbolColorBrush = color.ToArgb();
                        }

                        Java.Lang.Object symbolBorderWidth = null;
                        if (!(double.IsNaN(eventArgs.PlotElement.SymbolBorderWidth)))
                        {
                            symbolBorderWidth = (float)eventArgs.PlotElement.SymbolBorderWidth;
                        }



                        javaEventArgs.DefaultRender.Execute(backgroundColor, colorBrush, borderWidth, opacity, symbolColorBrush, symbolBorderWidth);
                    }
                    javaEventArgs.RenderEngine.Restore();
                }

                // The first call for a key always cancels native drawing, whether custom content
                // was supplied or the default renderer was invoked here.
                javaEventArgs.IsCancel = true;
            }
            else if (_xamarinViewCache.ContainsKey(key))
            {
                // A cached Forms view is re-laid out on every render using its stored size
                // requests, so it follows the point when the plot scrolls or zooms.
                var posX = ((double)javaChartDataPoint.X).ConvertPixelsToDPI(thisChart.Context);
                var posY = ((double)javaChartDataPoint.Y).ConvertPixelsToDPI(thisChart.Context);
                double sizeWidth = _xamarinViewCache[key].WidthRequest;
                double sizeHeight = _xamarinViewCache[key].HeightRequest;
                _xamarinViewCache[key].LayoutTo(new Rectangle(posX - (sizeWidth * scale), posY - (sizeHeight * scale), sizeWidth, sizeHeight));

                javaEventArgs.IsCancel = true;
            }
            else if (_androidViewCache.ContainsKey(key))
            {
                // A cached native view must be redrawn on every render, because the plot canvas is
                // repainted each time.
                DrawAndroidView(_androidViewCache[key], thisChart.PlotRenderEngine);

                javaEventArgs.IsCancel = true;
            }
        }

        /// <summary>
        /// Need to detect the array in the databinding(itemsource) properly.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void ItemsSource_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            // Mirrors changes in the model's ItemsSource into the native CollectionView through
            // IEditableCollectionView. Each item is converted with ToXamarinObbemexObject before
            // it is handed over.
            switch (e.Action)
            {
                case NotifyCollectionChangedAction.Add:
                    {
                        #region bulk add items

                        // A multi-item add goes through a single AddAll at NewStartingIndex, and a
                        // single item through Add at that index. An add event with no items does
                        // nothing.
                        if (e.NewItems.Count > 1)
                        {
                            List<object> items = new List<object>();

                            for (int i = 0; i < e.NewItems.Count; i++)
                            {
                                items.Add(e.NewItems[i].ToXamarinObbemexObject());
                            }

                            (chart.CollectionView as IEditableCollectionView).AddAll(e.NewStartingIndex, items);
                        }
                        else if (e.NewItems.Count > 0) { (chart.CollectionView as IEditableCollectionView).Add(e.NewStartingIndex, e.NewItems[0].ToXamarinObbemexObject()); }
                        #endregion
                        break;
                    }
                case NotifyCollectionChangedAction.Remove:

                    #region bulk remove items

                    // Items are removed from the highest index down, so earlier removals do not
                    // shift later ones. For example, OldStartingIndex 2 with 3 items removes 4,
                    // then 3, then 2.
                    for (int i = 0; i < e.OldItems.Count; i++)
                    {
                        (chart.CollectionView as IEditableCollectionView).RemoveAt(e.OldStartingIndex + (e.OldItems.Count - 1) - i);
                    }

                    #endregion
                    break;
                case NotifyCollectionChangedAction.Replace:

                    // Replace re-reads the item at OldStartingIndex from the element's ItemsSource
                    // rather than from NewItems. The native list thus gets the source's current
                    // item, which DatasoureItemPropertyChanged relies on when it reports an edited
                    // item.
                    var element = (VisualElementRenderer<FlexChart>)chart.Tag;
                    (chart.CollectionView as IEditableCollectionView).Set(e.OldStartingIndex, element.Element.ItemsSource.Cast<object>().ElementAt(e.OldStartingIndex).ToXamarinObbemexObject());

                    break;
                case NotifyCollectionChangedAction.Reset:

                    // Reset rebuilds the native collection from the element's current ItemsSource.
                    ResetItemsSource(((VisualElementRenderer<FlexChart>)chart.Tag).Element);
                    break;

            }
        }

        /// <summary>
        /// Reset the series collection.
        /// </summary>
        /// <param name="model"></param>
        private void ResetSeriesCollection(FlexChart model)
        {
            // Removing a handler before adding it keeps exactly one subscription when this method
            // runs repeatedly. The same pattern is used for every handler this renderer attaches.
            model.Series.CollectionChanged -= Series_CollectionChanged;
            model.Series.CollectionChanged += Series_CollectionChanged;

            // The native series list is cleared and rebuilt in model order inside BeginUpdate and
            // EndUpdate. The index-based series handlers rely on this order.
            chart.Series.BeginUpdate();
            chart.Series.Clear();

            foreach (ChartSeries series in model.Series)
            {
                series.PropertyChanged -= series_PropertyChanged;
                series.PropertyChanged += series_PropertyChanged;
                if (series.ItemsSource != null)
                {
                    // A property change on any item, or a collection change in a series' own
                    // ItemsSource, leads to SeriesItemsSource_CollectionChanged, which refreshes
                    // every series.
                    foreach (var obj in series.ItemsSource)
                    {
                        if (obj is INotifyPropertyChanged)
                        {
                            var inpc = (INotifyPropertyChanged)obj;
                            inpc.PropertyChanged -= SeriesDatasoureItemPropertyChanged;
                            inpc.PropertyChanged += SeriesDatasoureItemPropertyChanged;
                        }
                    }

                    if (series.ItemsSource is INotifyCollectionChanged)
                    {
                        (series.ItemsSource as INotifyCollectionChanged).CollectionChanged -= SeriesItemsSource_CollectionChanged;
                        (series.ItemsSource as INotifyCollectionChanged).CollectionChanged += SeriesItemsSource_CollectionChanged;
                    }
                }

                // Each series is converted against this chart and appended, so the native index
                // matches the model index.
                chart.Series.Add(series.ToAndroid(chart));
            }

            chart.Series.EndUpdate();
        }

        /// <summary>
        /// Reset the items source.
        /// </summary>
        /// <param name="model"></param>
        private void ResetItemsSource(FlexChart model)
        {
            // Does nothing while the chart has no CollectionView. The ItemsSource region creates
            // one before calling here.
            if (chart.CollectionView != null)
            {
                (chart.CollectionView as IEditableCollectionView).BeginUpdate();

                (chart.CollectionView as IEditableCollectionView).Clear();

                // The native collection is cleared and refilled one converted item at a time
                // within a single update batch. A null ItemsSource leaves it empty.
                if (model.ItemsSource != null)
                {
                    foreach (var item in model.ItemsSource)
                    {
                        (chart.CollectionView as IEditableCollectionView).Add(item.ToXamarinObbemexObject());
                    }
                }

                // Animation is reset before EndUpdate so the refilled data is presented fresh.
                chart.ResetAnimation();

                (chart.CollectionView as IEditableCollectionView).EndUpdate();
            }
        }

        private void SetAndroidCalculatedProperties(FlexChart model)
        {
            // When we set the chart axis details from Xamarin=>Android, it might overwrite and reset with their values on Android=>Xamarin update.
            // As we are only waiting for the data from Android, we can ignore writing back to their own properties.

            allowAxisPropertyChangeEvent = false;

            // The native axes compute their ranges, and these assignments only copy those values
            // into the model while Axis_PropertyChanged is muted.
            model.AxisX.ActualMin = chart.AxisX.ActualMin.DoubleValue();
            model.AxisX.ActualMax = chart.AxisX.ActualMax.DoubleValue();

            model.AxisY.ActualMin = chart.AxisY.ActualMin.DoubleValue();
            model.AxisY.ActualMax = chart.AxisY.ActualMax.DoubleValue();

            allowAxisPropertyChangeEvent = true;
        }

        /// <summary>
        /// Set properties.
        /// </summary>
        /// <param name="model"></param>
        /// <param name="propertyName"></param>
        private void FlexChartPropertyChanged(FlexChart model, string propertyName)
        {
            // Every region runs when propertyName is null, and only the matching region runs
            // otherwise. Begin and EndUpdateProperties bracket the whole pass so the native chart
            // can apply the changes together.
            chart.BeginUpdateProperties();

            #region FlexChart => ForceClip

            if (propertyName == null || propertyName == FlexChart.ForceClipAndroidPlotAreaProperty.PropertyName) { chart.ForceClip = model.ForceClipAndroidPlotArea; }

            #endregion

            #region ChartBase => TextColor

            if (propertyName == null || propertyName == ChartBase.TextColorProperty.PropertyName)
            {             
                // A non-default TextColor replaces textColorPrimaryDefault, which the header and
                // footer regions use as their fallback colour. Those regions apply it only when
                // they run themselves.
                if (Xamarin.Forms.Color.Default != model.TextColor)
                {
                    textColorPrimaryDefault = model.TextColor.ToAndroid();
                }
            }
            #endregion

            #region ChartBase => ItemsSource

            // Work happens only for a non-null ItemsSource: each item is subscribed for edits, the
            // native collection is rebuilt, and the collection subscription is moved to the new
            // source.
            if (propertyName == null || propertyName == ChartBase.ItemsSourceProperty.PropertyName)
            {
                if (model.ItemsSource != null)
                {
                    // The native CollectionView is created once, empty, and later refilled by
                    // ResetItemsSource.
                    if (chart.CollectionView == null)
                    {
                        System.Collections.IList emptyViewlist = null;
                        chart.CollectionView = new SuperCollectionView(emptyViewlist);
                    }
                    
                    if (model.ItemsSource != null)
                    {
                        foreach (var obj in model.ItemsSource)
                        {
                            // Items that report property changes are subscribed, so an edit to one
                            // item is forwarded as a Replace at that item's index.
                            if (obj is INotifyPropertyChanged)
                            {
                                var inpc = (INotifyPropertyChanged)obj;
                                inpc.PropertyChanged -= DatasoureItemPropertyChanged;
                                inpc.PropertyChanged += DatasoureItemPropertyChanged;
                            }
                        }
                    }

                    ResetItemsSource(model);

                    // The old source is unsubscribed before observedItemsSource is switched, so
                    // only one collection drives ItemsSource_CollectionChanged at a time.
                    if (observedItemsSource != null)
                        observedItemsSource.CollectionChanged -= ItemsSource_CollectionChanged;
                    observedItemsSource = model.ItemsSource as INotifyCollectionChanged;
                    if (model.ItemsSource != null && (model.ItemsSource is INotifyCollectionChanged))
                    {
                        (model.ItemsSource as INotifyCollectionChanged).CollectionChanged -= ItemsSource_CollectionChanged;
                        (model.ItemsSource as INotifyCollectionChanged).CollectionChanged += ItemsSource_CollectionChanged;
                    }
                }
            }

            #endregion

            #region ChartBase => Tooltip
            if (propertyName == null || propertyName == ChartBase.TooltipProperty.PropertyName)
            {
                // A null event argument makes the tooltip handler push every tooltip setting. A
                // null tooltip hides the native tooltip.
                ChartTooltip_PropertyChanged(model.Tooltip, null);
                if (model.Tooltip != null)
                {
                    model.Tooltip.PropertyChanged -= ChartTooltip_PropertyChanged;
                    model.Tooltip.PropertyChanged += ChartTooltip_PropertyChanged;
                }
            }
            #endregion

            #region ChartBase => LoadAnimation

            if (propertyName == null || propertyName == ChartBase.LoadAnimationProperty.PropertyName)
            {
                // Each animation is pushed with a null property name, then subscribed so later
                // single-property edits follow.
                chart.LoadAnimation.JavaAnimationPropertyChanged( model.LoadAnimation, null);
                model.LoadAnimation.PropertyChanged -= LoadAnimation_PropertyChanged;
                model.LoadAnimation.PropertyChanged += LoadAnimation_PropertyChanged;
            }

            #endregion

            #region ChartBase => UpdateAnimation

            if (propertyName == null || propertyName == ChartBase.UpdateAnimationProperty.PropertyName)
            {
                chart.UpdateAnimation.JavaAnimationPropertyChanged( model.UpdateAnimation, null);
                model.UpdateAnimation.PropertyChanged -= UpdateAnimation_PropertyChanged;
                model.UpdateAnimation.PropertyChanged += UpdateAnimation_PropertyChanged;
            }

            #endregion

            #region FlexChart => AxisX

            if (propertyName == null || propertyName == FlexChart.AxisXProperty.PropertyName)
            {
                // The X axis may only sit at the top or bottom. A Left or Right position is
                // rewritten to Bottom in the model itself before conversion.
                if (model.AxisX.Position == Obbemex.Forms.ChartCore.ChartPositionType.Left || model.AxisX.Position == Obbemex.Forms.ChartCore.ChartPositionType.Right)
                {
                    model.AxisX.Position = Obbemex.Forms.ChartCore.ChartPositionType.Bottom;
                }
                // A new native axis replaces the old one each time this region runs.
                // ScrollToAction then passes NaN as a null value to the native ScrollTo.
                chart.AxisX = model.AxisX.ToAndroid(this, chart);

                model.AxisX.ScrollToAction = (datavalue, pos) =>
                {
                    chart.AxisX.ScrollTo((double.IsNaN(datavalue)) ? null : new Java.Lang.Double(datavalue), pos.ToAndroid());
                };

                model.AxisX.PropertyChanged -= Axis_PropertyChanged;
                model.AxisX.PropertyChanged += Axis_PropertyChanged;
            }

            #endregion

            #region FlexChart => AxisY

            if (propertyName == null || propertyName == FlexChart.AxisYProperty.PropertyName)
            {
                // The Y axis may only sit at the left or right. A Top or Bottom position is
                // rewritten to Left in the model before conversion.
                if (model.AxisY.Position == Obbemex.Forms.ChartCore.ChartPositionType.Top || model.AxisY.Position == Obbemex.Forms.ChartCore.ChartPositionType.Bottom)
                {
                    model.AxisY.Position = Obbemex.Forms.ChartCore.ChartPositionType.Left;
                }
                chart.AxisY = model.AxisY.ToAndroid(this, chart);

                model.AxisY.ScrollToAction = (datavalue, pos) =>
                {
                    chart.AxisY.ScrollTo((double.IsNaN(datavalue)) ? null : new Java.Lang.Double(datavalue), pos.ToAndroid());
                };

                model.AxisY.PropertyChanged -= Axis_PropertyChanged;
                model.AxisY.PropertyChanged += Axis_PropertyChanged;
            }

            #endregion

            #region ChartBase => Legend

            if (propertyName == null || propertyName == ChartBase.LegendProperty.PropertyName)
            {
                // The legend is converted onto the existing native chart, and its later property
                // edits are forwarded by Legend_PropertyChanged.
                model.Legend.ToAndroid( this, chart);
                model.Legend.PropertyChanged -= Legend_PropertyChanged;
                model.Legend.PropertyChanged += Legend_PropertyChanged;
            }

            #endregion

            #region FlexChart => BindingX

            if (propertyName == null || propertyName == FlexChart.BindingXProperty.PropertyName) { chart.BindingX = model.BindingX; }

            #endregion

            #region ChartBase => Binding

            if (propertyName == null || propertyName == ChartBase.BindingProperty.PropertyName) { chart.Binding = model.Binding; }

            #endregion

            #region FlexChart => ZoomMode

            if (propertyName == null || propertyName == FlexChart.ZoomModeProperty.PropertyName) { chart.ZoomMode = model.ZoomMode.ToAndroid(); }

            #endregion

            #region ChartBase => IsAnimated

            if (propertyName == null || propertyName == ChartBase.IsAnimatedProperty.PropertyName) { chart.Animated = model.IsAnimated; }

            #endregion

            #region ChartBase => Palette

            if (propertyName == null || propertyName == ChartBase.PaletteProperty.PropertyName) { chart.SetPalette((model.Palette != null) ? model.Palette.ToAndroid() : PALETTE_DEFAULT.ToAndroid()); }

            #endregion

            #region FlexChart => Axes

            // The native Axes list is rebuilt with AxisX at index 0, AxisY at index 1, then each
            // other model axis in model order. Axis_PropertyChanged looks up an axis by its index
            // in model.Axes and uses the same index in chart.Axes.
            if (propertyName == null || propertyName == FlexChart.AxesProperty.PropertyName)
            {
                model.Axes.CollectionChanged -= Axes_CollectionChanged;
                model.Axes.CollectionChanged += Axes_CollectionChanged;

                chart.Axes.Clear();
                chart.Axes.Add(chart.AxisX);
                chart.Axes.Add(chart.AxisY);
                foreach (ChartAxis axis in model.Axes)
                {
                    // The primary axes are skipped here because they are already at the head of
                    // the native list and are subscribed in their own regions.
                    if (model.AxisX != axis && model.AxisY != axis)
                    {
                        axis.PropertyChanged -= Axis_PropertyChanged;
                        axis.PropertyChanged += Axis_PropertyChanged;
                        chart.Axes.Add(axis.ToAndroid(this, chart));
                    }
                }
            }

            #endregion

            #region FlexChart => Stacking

            if (propertyName == null || propertyName == FlexChart.StackingProperty.PropertyName) { chart.StackingType = model.Stacking.ToAndroid(); }

            #endregion

            #region FlexChart => ChartType

            if (propertyName == null || propertyName == FlexChart.ChartTypeProperty.PropertyName) { chart.ChartType = model.ChartType.ToAndroid(); }

            #endregion

            #region FlexChart => Series

            // Series are rebuilt here, after ChartType, so the chart-level type is in place when
            // series are converted.
            if (propertyName == null || propertyName == FlexChart.SeriesProperty.PropertyName) { ResetSeriesCollection(model); }

            #endregion

            #region FlexChart => Annotations

            if (propertyName == null || propertyName == FlexChart.AnnotationsProperty.PropertyName)
            {
                model.Annotations.CollectionChanged -= Annotation_CollectionChanged;
                model.Annotations.CollectionChanged += Annotation_CollectionChanged;

                // Native annotations are cleared and re-added in model order.
                // Annotation_PropertyChanged depends on that order to find each native annotation
                // by index.
                chart.Annotations.Clear();

                foreach (Obbemex.Forms.ChartCore.ChartAnnotation annotation in model.Annotations)
                {
                    annotation.PropertyChanged -= Annotation_PropertyChanged;
                    annotation.PropertyChanged += Annotation_PropertyChanged;
                    chart.Annotations.Add(annotation.ToAndroid(this, chart));
                }
            }

            #endregion

            #region FlexChart => Rotated

            if (propertyName == null || propertyName == FlexChart.RotatedProperty.PropertyName) { chart.Rotated = model.Rotated; }

            #endregion

            #region ChartBase => Header
            if (propertyName == null || propertyName == ChartBase.HeaderTextProperty.PropertyName)
            {
                chart.Header = model.HeaderText;
            }
            #endregion

            #region ChartBase => HeaderTextColor

            // The header colour falls back to textColorPrimaryDefault, the theme's primary text
            // colour unless TextColor replaced it.
            if (propertyName == null || propertyName == ChartBase.HeaderTextColorProperty.PropertyName) { chart.HeaderFontColor = (model.HeaderTextColor == Xamarin.Forms.Color.Default) ? textColorPrimaryDefault.ToArgb() : model.HeaderTextColor.ToAndroid().ToArgb(); }

            #endregion

            #region ChartBase => HeaderHorizontalAlignment

            if (propertyName == null || propertyName == ChartBase.HeaderHorizontalAlignmentProperty.PropertyName) { chart.HeaderFontGravity = model.HeaderHorizontalAlignment.ToAndroid(false); }

            #endregion

            #region ChartBase => HeaderFontSize

            // A NaN header font size leaves the native size unchanged.
            if (propertyName == null || propertyName == ChartBase.HeaderFontSizeProperty.PropertyName) { if(!double.IsNaN(model.HeaderFontSize)) chart.HeaderFontSize = (float)(model.HeaderFontSize); }

            #endregion

            #region ChartBase => HeaderFontFamily

            // The typeface is rebuilt when either the family or the attributes change, and only
            // when a family is set. The style comes from getTypefaceStyle.
            if (propertyName == null || propertyName == ChartBase.HeaderFontFamilyProperty.PropertyName || propertyName == ChartBase.HeaderFontAttributesProperty.PropertyName) { if (model.HeaderFontFamily != null) chart.HeaderFontTypeface = global::Android.Graphics.Typeface.Create(model.HeaderFontFamily, getTypefaceStyle(model.HeaderFontAttributes)); }

            #endregion

            #region ChartBase => Footer

            if(propertyName == null || propertyName == ChartBase.FooterTextProperty.PropertyName)
            {
                chart.Footer = model.FooterText;
            }

            #endregion

            #region ChartBase => FooterTextColor

            // The footer colour uses the same fallback as the header: the primary text colour when
            // FooterTextColor is Default.
            if (propertyName == null || propertyName == ChartBase.FooterTextColorProperty.PropertyName) { chart.FooterFontColor = (model.FooterTextColor == Xamarin.Forms.Color.Default) ? textColorPrimaryDefault.ToArgb() : model.FooterTextColor.ToAndroid().ToArgb(); }

            #endregion

            #region ChartBase => FooterHorizontalAlignment

            if (propertyName == null || propertyName == ChartBase.FooterHorizontalAlignmentProperty.PropertyName) { chart.FooterFontGravity = model.FooterHorizontalAlignment.ToAndroid(false); }

            #endregion

            #region ChartBase => FooterFontSize

            if (propertyName == null || propertyName == ChartBase.FooterFontSizeProperty.PropertyName) { if (!double.IsNaN(model.FooterFontSize)) chart.FooterFontSize = (float)(model.FooterFontSize); }

            #endregion

            #region ChartBase => FooterFontFamily

            if (propertyName == null || propertyName == ChartBase.FooterFontFamilyProperty.PropertyName || propertyName == ChartBase.FooterFontAttributesProperty.PropertyName) { if (model.FooterFontFamily != null) chart.FooterFontTypeface = global::Android.Graphics.Typeface.Create(model.FooterFontFamily, getTypefaceStyle(model.FooterFontAttributes)); }

            #endregion

            #region VisualElement => BackgroundColor

            if (propertyName == null || propertyName == VisualElement.BackgroundColorProperty.PropertyName) {

                // A Default background uses the theme's colorBackground resolved in
                // OnElementChanged.
                if (Xamarin.Forms.Color.Default == model.BackgroundColor)
                {
                    chart.SetBackgroundColor(colorBackgroundDefault);
                }
                else
                {
					chart.SetBackgroundColor(model.BackgroundColor.ToAndroid());
                }
            }

            #endregion

            #region ChartBase => BorderColor

            if (propertyName == null || propertyName == ChartBase.BorderColorProperty.PropertyName) { chart.BorderColor = (model.BorderColor == Xamarin.Forms.Color.Default) ? BORDER_COLOR_DEFAULT : model.BorderColor.ToAndroid().ToArgb(); }

            #endregion

            #region ChartBase => BorderWidth

            // When BorderWidth equals either compared value it becomes BORDER_WIDTH_DEFAULT (0).
            // Otherwise the value is cast to float unchanged.
            if (propertyName == null || propertyName == ChartBase.BorderWidthProperty.PropertyName) { chart.BorderWidth = ((model.BorderWidth == 2.1474836e+09f) || (model.BorderWidth == int.MinValue)) ? BORDER_WIDTH_DEFAULT : (float)model.BorderWidth; }

            #endregion

            #region FlexChart => PlotAreaBackgroundColor

            if (propertyName == null || propertyName == FlexChart.PlotAreaBackgroundColorProperty.PropertyName) { chart.PlotAreaBackgroundColor = (Xamarin.Forms.Color.Default == model.PlotAreaBackgroundColor) ? PLOT_AREA_BACKGROUND_COLOR_DEFAULT : model.PlotAreaBackgroundColor.ToAndroid().ToArgb(); }

            #endregion

            #region ChartBase => SelectedBorderColor

            // Default or Transparent gives a null native colour. Any other colour is boxed as an
            // ARGB Integer.
            if (propertyName == null || propertyName == ChartBase.SelectedBorderColorProperty.PropertyName) { chart.SelectedBorderColor = (Xamarin.Forms.Color.Default == model.SelectedBorderColor || Xamarin.Forms.Color.Transparent == model.SelectedBorderColor) ? null : new Java.Lang.Integer(model.SelectedBorderColor.ToAndroid().ToArgb()); }

            #endregion

            #region ChartBase => SelectedBorderWidth

            // A width of exactly 0 is replaced by SELECTED_BORDER_WIDTH_DEFAULT (5).
            if (propertyName == null || propertyName == ChartBase.SelectedBorderWidthProperty.PropertyName) {chart.SelectedBorderWidth = (model.SelectedBorderWidth == 0) ? SELECTED_BORDER_WIDTH_DEFAULT : (float)model.SelectedBorderWidth; }

            #endregion

            #region ChartBase => SelectedDashes

            // Each dash length is multiplied by dpiToPixelRate to get pixels. For example, dashes
            // {4, 2} at rate 2.5 become {10, 5} with phase 0. A null array removes the dash
            // effect.
            if (propertyName == null || propertyName == ChartBase.SelectedDashesProperty.PropertyName)
            {
                if (model.SelectedDashes != null)
                {
                    int length = model.SelectedDashes.Length;

                    float[] intervals = new float[length];

                    for (int i = 0; i < length; i++)
                    {
                        double dashSize = model.SelectedDashes.ElementAt(i) * dpiToPixelRate;
                        intervals[i] = (float)dashSize;
                    }
                    chart.SelectedBorderPathEffect = new DashPathEffect(intervals, 0);
                }
                else
                {
                    chart.SelectedBorderPathEffect = null;
                }
            }

            #endregion

            #region ChartBase => SelectionMode

            if (propertyName == null || propertyName == ChartBase.SelectionModeProperty.PropertyName) { chart.SelectionMode = model.SelectionMode.ToAndroid(); }

            #endregion

            #region FlexChart => LegendToggle

            if (propertyName == null || propertyName == FlexChart.LegendToggleProperty.PropertyName) { chart.ToggleLegend = model.LegendToggle; }

            #endregion

            #region ChartBase => TouchFeedback

            if (propertyName == null || propertyName == ChartBase.TouchFeedbackProperty.PropertyName) { chart.TouchFeedback = model.TouchFeedback; }

            #endregion

            #region ChartBase => ShowTooltips

            if (propertyName == null || propertyName == ChartBase.ShowTooltipsProperty.PropertyName) { chart.ShowTooltips = model.ShowTooltips; }

            #endregion

            #region FlexChart => DataLabel

            if (propertyName == null || propertyName == FlexChart.DataLabelProperty.PropertyName)
            {

                model.DataLabel.PropertyChanged -= DataLabel_PropertyChanged;
                model.DataLabel.PropertyChanged += DataLabel_PropertyChanged;

                // The data label is subscribed before conversion, so later edits reach
                // chart.DataLabel through DataLabel_PropertyChanged.
                chart.DataLabel = model.DataLabel.ToAndroid( chart);
            }

            #endregion

            #region FlexChart => LineMarker

            if (propertyName == null || propertyName == FlexChart.LineMarkerProperty.PropertyName)
            {
                // Property forwarding is attached only to a non-null marker. The native marker is
                // converted regardless, and its PositionChanged subscription is renewed on the new
                // object.
                if (model.LineMarker != null)
                {
                    model.LineMarker.PropertyChanged -= ChartMarker_PropertyChanged;
                    model.LineMarker.PropertyChanged += ChartMarker_PropertyChanged;
                }

                chart.Marker = model.LineMarker.ToAndroid(chart);

                ((Com.GrapeCity.Obbemex.FlexChart.ChartLineMarker)chart.Marker).PositionChanged -= OnChartMarkerPositionChanged;
                ((Com.GrapeCity.Obbemex.FlexChart.ChartLineMarker)chart.Marker).PositionChanged += OnChartMarkerPositionChanged;
            }

            #endregion

            #region ChartBase => PlotMargin

            if (propertyName == null || propertyName == ChartBase.PlotMarginProperty.PropertyName)
            {
                Xamarin.Forms.Thickness plotMargin = model.PlotMargin;
                // Thickness maps to MarginF in left, top, right, bottom order, each value cast to
                // float.
                chart.PlotMargin = new MarginF((float)plotMargin.Left, (float)plotMargin.Top, (float)plotMargin.Right, (float)plotMargin.Bottom);
            }

            #endregion

            #region FlexChart => Options

            if (propertyName == null || propertyName == FlexChart.OptionsProperty.PropertyName)
            {
                ChartOptions optionsModel = model.Options;

                // A new native options object is built on each pass from the bubble size limits,
                // the group width and the candle width.
                Com.GrapeCity.Obbemex.FlexChart.ChartOptions optionsAndroid = new Com.GrapeCity.Obbemex.FlexChart.ChartOptions();

                optionsAndroid.BubbleMinSize = (float)optionsModel.BubbleMinSize;
                optionsAndroid.BubbleMaxSize = (float)optionsModel.BubbleMaxSize;

                optionsAndroid.GroupWidth = (float)optionsModel.GroupWidth;

                optionsAndroid.CandleWidth = (float)optionsModel.CandleWidth;

                chart.Options = optionsAndroid;
            }

            #endregion

            #region VisualElement => IsEnabled

            // IsEnabled maps directly to the native chart's Enabled state.
            if (propertyName == null || propertyName == VisualElement.IsEnabledProperty.PropertyName) { chart.Enabled = model.IsEnabled; }

            #endregion

            #region FlexChart => SymbolSize

            // A NaN SymbolSize leaves the native symbol size as it was.
            if (propertyName == null || propertyName == FlexChart.SymbolSizeProperty.PropertyName) { if (!double.IsNaN(model.SymbolSize)) chart.SymbolSize = new Java.Lang.Float(model.SymbolSize); }

            #endregion

            chart.EndUpdateProperties();

            // The read-back runs after EndUpdateProperties, so the actual ranges reflect the
            // properties just applied.
            SetAndroidCalculatedProperties(model);
        }

        /// <summary>
        /// Converts native marker points to model data points and updates the element's LineMarker.
        /// X ends as the PointIndex of the last point in the list. Y is the value at the marker's
        /// SeriesIndex; for example, with 3 points and SeriesIndex 1 it is points[1].Value. A null
        /// list clears DataPoints and still raises PositionChanged.
        /// </summary>
        void OnChartMarkerPositionChanged(object sender, Com.GrapeCity.Obbemex.FlexChart.ChartMarkerPositionChangedEventArgs args)
        { 
                    if (args == null || args.Points == null)
                    {
                        // Null if the marker was removed.
                        Element.LineMarker.DataPoints = null;
                        Element.LineMarker.OnPositionChanged(this, System.EventArgs.Empty);
                        return;
                    }

                    List<ChartDataPoint> points = new List<ChartDataPoint>();

                    for (int i = 0; i < args.Points.Count; i++)
                    {
                        JavaChartDataPoint javaPoint = (JavaChartDataPoint)args.Points[i];

                        points.Add(javaPoint.FromAndroid());

                        Element.LineMarker.X = javaPoint.PointIndex;
                    }

                    ChartMarkerPositionChangedEventArgs ev = new ChartMarkerPositionChangedEventArgs(points);
                    Element.LineMarker.Y = points[Element.LineMarker.SeriesIndex].Value;
                    Element.LineMarker.DataPoints = points;
                    Element.LineMarker.OnPositionChanged(this, System.EventArgs.Empty);
        }

        /// <summary>
        /// Finds the edited item's position by walking ItemsSource and comparing references, then
        /// reports it as a Replace at that index. An item no longer in the source produces no
        /// update.
        /// </summary>
        private void DatasoureItemPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            var enumerator = model.ItemsSource.GetEnumerator();

            int index = -1;
            while (enumerator.MoveNext())
            {
                index++;
                var item = enumerator.Current;
                if (sender == item)
                {
                    enumerator.Reset();
                    NotifyCollectionChangedEventArgs ev = new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Replace, sender, item, index);
                    ItemsSource_CollectionChanged(model.ItemsSource, ev);
                    return;
                }
            }
        }

        #region Object Model's Property Changed

        /// <summary>
        /// Chart data label => property changed.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DataLabel_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Forwards only the changed property name, so the native data label updates that one
            // setting.
            ChartDataLabel dataLabel = (ChartDataLabel)sender;
            chart.DataLabel.JavaChartDataLabelPropertyChanged(dataLabel, e.PropertyName);
        }

        /// <summary>
        /// Chart marker => property changed.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ChartMarker_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Marker edits go to whatever native marker is currently assigned to chart.Marker.
            ChartLineMarker marker = (ChartLineMarker)sender;

            SuperChartLineMarker chartLineMarker = chart.Marker;
            chartLineMarker.JavaChartMarkerPropertyChanged( marker, e.PropertyName);
        }

        /// <summary>
        /// Series collection => ItemsSource collection changed.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Series_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            // Each case handles one series per event, using NewStartingIndex or OldStartingIndex
            // together with the first item of NewItems or OldItems. This keeps native series
            // indices aligned with the model's.
            ObservableCollection<ChartSeries> seriesCollect = (ObservableCollection<ChartSeries>)sender;

            switch (e.Action)
            {
                case (NotifyCollectionChangedAction.Add):
                    {
                        ChartSeries series = seriesCollect[e.NewStartingIndex];
                        series.PropertyChanged += series_PropertyChanged;
                        chart.Series.Add(series.ToAndroid(chart));
                        return;
                    }
                case (NotifyCollectionChangedAction.Remove):
                    {
                        ((ChartSeries)e.OldItems[0]).PropertyChanged -= series_PropertyChanged;
                        chart.Series.Remove(e.OldStartingIndex);
                        return;
                    }
                case (NotifyCollectionChangedAction.Replace):
                    {
                        ((ChartSeries)e.OldItems[0]).PropertyChanged -= series_PropertyChanged;
                        ChartSeries series = (ChartSeries)e.NewItems[0];
                        series.PropertyChanged += series_PropertyChanged;
                        chart.Series.Set(e.OldStartingIndex, series.ToAndroid( chart));
                        return;
                    }
                case (NotifyCollectionChangedAction.Reset):
                    {
                        // Reset clears the native series only. Series added afterwards arrive
                        // through separate Add events.
                        chart.Series.Clear();
                        return;
                    }
            }
        }

        /// <summary>
        /// Annotation collection => ItemsSource collection changed.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Annotation_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            // Keeps native annotations aligned with the model by index, one annotation per event.
            // Newly added or replacing annotations are subscribed for property changes.
            ObservableCollection<Obbemex.Forms.ChartCore.ChartAnnotation> annotationCollect = (ObservableCollection<Obbemex.Forms.ChartCore.ChartAnnotation>)sender;

            switch (e.Action)
            {
                case (NotifyCollectionChangedAction.Add):
                    {
                        Obbemex.Forms.ChartCore.ChartAnnotation annotation = annotationCollect[e.NewStartingIndex];
                        annotation.PropertyChanged += Annotation_PropertyChanged;
                        chart.Annotations.Add(annotation.ToAndroid(this, chart));
                        return;
                    }
                case (NotifyCollectionChangedAction.Remove):
                    {
                        chart.Annotations.Remove(e.OldStartingIndex);
                        return;
                    }
                case (NotifyCollectionChangedAction.Replace):
                    {
                        Obbemex.Forms.ChartCore.ChartAnnotation annotation = (Obbemex.Forms.ChartCore.ChartAnnotation)e.NewItems[0];
                        annotation.PropertyChanged += Annotation_PropertyChanged;
                        chart.Annotations.Set(e.OldStartingIndex, annotation.ToAndroid(this, chart));
                        return;
                    }
                case (NotifyCollectionChangedAction.Reset):
                    {
                        chart.Annotations.Clear();
                        return;
                    }
            }
        }

        /// <summary>
        /// Axes collection => ItemsSource collection changed.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Axes_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            // Handles Add, Remove and Replace by index, converting and subscribing new axes. Any
            // other action leaves the native axes unchanged.
            ObservableCollection<ChartAxis> axesCollect = (ObservableCollection<ChartAxis>)sender;

            switch (e.Action)
            {
                case (NotifyCollectionChangedAction.Add):
                    {
                        ChartAxis axis = axesCollect[e.NewStartingIndex];
                        axis.PropertyChanged += Axis_PropertyChanged;
                        chart.Axes.Add(axis.ToAndroid(this, chart));
                        return;
                    }
                case (NotifyCollectionChangedAction.Remove):
                    {
                        chart.Axes.Remove(e.OldStartingIndex);
                        return;
                    }
                case (NotifyCollectionChangedAction.Replace):
                    {
                        ChartAxis axis = (ChartAxis)e.NewItems[0];
                        axis.PropertyChanged += Axis_PropertyChanged;
                        chart.Axes.Set(e.OldStartingIndex, axis.ToAndroid(this, chart));
                        return;
                    }
            }
        }

        /// <summary>
        /// FlexChart => Tooltip Property Changed event handler
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ChartTooltip_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // A null sender means the chart has no tooltip, so the native tooltip is hidden.
            // Otherwise HideAction is reinstalled on each call, and each timing value is copied
            // when its property changed or e is null.
            if (sender != null)
            {
                FlexChartTooltip tooltip = (FlexChartTooltip)sender;
                tooltip.HideAction = () =>
                {
                    if (chart.Tooltip.Content != null && chart.Tooltip.Content.ObbemexTooltipRenderingImpl != null
                        && !(chart.Tooltip.Content.ObbemexTooltipRenderingImpl is IXamarinOverrideTooltip))
                    {
                        chart.Tooltip.Content.Hide(chart);
                    }
                };

                if (e == null || e.PropertyName == Obbemex.Forms.ChartCore.ChartTooltip.HideDelayProperty.PropertyName)
                {
                    chart.Tooltip.HideDelay = tooltip.HideDelay;
                }

                if (e == null || e.PropertyName == Obbemex.Forms.ChartCore.ChartTooltip.ShowDelayProperty.PropertyName)
                {
                    chart.Tooltip.ShowDelay = tooltip.ShowDelay;
                }

                if (e == null || e.PropertyName == Obbemex.Forms.ChartCore.ChartTooltip.GapProperty.PropertyName)
                {
                    chart.Tooltip.Gap = (float)tooltip.Gap;
                }

                if (e == null || e.PropertyName == Obbemex.Forms.ChartCore.ChartTooltip.ThresholdProperty.PropertyName)
                {
                    chart.Tooltip.Threshold = (float)tooltip.Threshold;
                }

                // Every change other than "Renderer" re-evaluates the content. Null content clears
                // the native rendering implementation; otherwise the shared RenderChartTooltipImpl
                // instance is used.
                if (e == null || (e != null && e.PropertyName != "Renderer"))
                {
                    if (tooltip.Content == null)
                    {
                        chart.Tooltip.Content.ObbemexTooltipRenderingImpl = null;
                    }
                    else
                    {
                        chart.Tooltip.Content.ObbemexTooltipRenderingImpl = Interfaces.RenderChartTooltipImpl.Instance.Value;
                    }
                }
            }
            else
            {
                chart.Tooltip.Visible = false;
            }
        }

        /// <summary>
        /// FlexChart => UpdateAnimation Property Changed event handler
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UpdateAnimation_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            Obbemex.Forms.Core.ObbemexAnimation animation = (Obbemex.Forms.Core.ObbemexAnimation)sender;
            Com.GrapeCity.Obbemex.Core.ObbemexAnimation javaAnimation = chart.UpdateAnimation;
            javaAnimation.JavaAnimationPropertyChanged(animation, e.PropertyName);
        }

        /// <summary>
        /// FlexChart => LoadAnimation Property Changed event handler
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LoadAnimation_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            Obbemex.Forms.Core.ObbemexAnimation animation = (Obbemex.Forms.Core.ObbemexAnimation)sender;
            global::Com.GrapeCity.Obbemex.ChartCore.ChartLoadAnimation javaAnimation = chart.LoadAnimation;
            javaAnimation.JavaAnimationPropertyChanged(animation, e.PropertyName);
        }

        /// <summary>
        /// FlexChart => Axis Property Changed event handler
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Axis_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Ignored while SetAndroidCalculatedProperties is writing the actual ranges, so those
            // values are not echoed back to the native axes.
            if (!allowAxisPropertyChangeEvent) return;

            ChartAxis axis = (ChartAxis)sender;
            // The axis's position in its owning chart's Axes collection is used as the index into
            // chart.Axes, which relies on the order set in the Axes region.
            var index = axis.FlexChart.Axes.ToList().IndexOf(axis);
            SuperChartAxis javaAxis = (SuperChartAxis)chart.Axes.Get(index);
            javaAxis.JavaAxisPropertyChanged(this, axis, e.PropertyName);
        }

        private void Annotation_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            Obbemex.Forms.ChartCore.ChartAnnotation annotation = (Obbemex.Forms.ChartCore.ChartAnnotation)sender;
            // Finds the native annotation at the same index as the model annotation, then forwards
            // the single changed property to it.
            var index = model.Annotations.ToList().IndexOf(annotation);
            Com.GrapeCity.Obbemex.FlexChart.ChartAnnotation javaAnnotation = (Com.GrapeCity.Obbemex.FlexChart.ChartAnnotation)chart.Annotations.Get(index);

            javaAnnotation.JavaAnnotationsPropertyChanged(this, annotation, e.PropertyName);
        }

        /// <summary>
        /// FlexChart => Legend Property Changed event handler
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Legend_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Legend edits go to the native chart's current legend with the changed property name.
            Obbemex.Forms.ChartCore.ChartLegend legend = (Obbemex.Forms.ChartCore.ChartLegend)sender;
            global::Com.GrapeCity.Obbemex.ChartCore.ChartLegend javaLegend = chart.Legend;

            javaLegend.JavaLegendPropertyChanged( this, legend, e.PropertyName);
        }

        /// <summary>
        /// Series => Property Changed event handler
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void series_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            ChartSeries series = (ChartSeries)sender;
            // The series' index in its owning chart's Series collection selects the native series
            // at the same position.
            var index = series.FlexChart.Series.ToList().IndexOf(series);
            SuperChartSeries javaSeries = (SuperChartSeries)chart.Series.Get(index);

            javaSeries.JavaSeriesPropertyChanged(series, e.PropertyName);
        }

        /// <summary>
        /// An item edit in any series' data is treated like a collection change, with no event
        /// arguments.
        /// </summary>
        private void SeriesDatasoureItemPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            SeriesItemsSource_CollectionChanged(sender, null);
        }

        private void SeriesItemsSource_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            // Every series is refreshed, not only the one whose source changed. Each native series
            // is told its ItemsSource property changed, so its data is rebuilt.
            int count = model.Series.Count;
            for (int i = 0; i < count; i++)
            {
                var series = model.Series.ElementAt(i);
                SuperChartSeries javaSeries = (SuperChartSeries)chart.Series.Get(i);
                
                javaSeries.JavaSeriesPropertyChanged(series, ChartSeries.ItemsSourceProperty.PropertyName);
            }
        }
        #endregion

        /// <summary>
        /// Element property changed.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // A property change arriving before a native chart exists gets a bare native chart, so
            // FlexChartPropertyChanged has a target. That chart has no event wiring and is not set
            // as the native control here.
            if (chart == null)
            {
                SetLicenseKey();
                chart = new Com.GrapeCity.Obbemex.FlexChart.FlexChart(Context);
            }

            base.OnElementPropertyChanged(sender, e);
            // Only the region matching e.PropertyName runs, followed by the read-back of the
            // actual axis ranges.
            FlexChartPropertyChanged((FlexChart)sender, e.PropertyName);
        }
    }
}
