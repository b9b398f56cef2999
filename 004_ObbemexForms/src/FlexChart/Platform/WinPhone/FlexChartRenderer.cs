/*
 * Renders a cross-platform FlexChart element on Windows Phone by building a native chart control
 * and keeping it in step with the element. When the element is attached, it creates the native
 * chart and its helper managers, binds simple properties, runs one update step per feature, and
 * then sets the control as the native view. Property changes go first to the shared chart updater
 * and then to a per-property update. Series changes rebuild every native series, while axis and
 * annotation changes are patched by index, so the native collections must stay in the same order
 * as the element's. Native events such as rendering, selection, visibility and plot-element
 * loading are translated back into element events.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Linq;
using System.ComponentModel;
using System.Collections.Generic;
using System.Collections.Specialized;
using Xamarin.Forms.Platform.WinPhone;
using Xamarin.Forms;
using Obbemex.Forms.FlexChart;
using Obbemex.Forms.FlexChart.Platform.WinPhone.Extension;
using Obbemex.Forms.Core.Platform.WinPhone;
using Obbemex.Forms.Core;
using Obbemex.Forms.ChartCore;
using Obbemex.WinPhone.FlexChart;
using XPoint = Obbemex.Forms.Core.Platform.WinPhone.XPoint;
using LicenseManager = Obbemex.Forms.Core.LicenseManager;
using Obbemex.Forms.FlexChart.Platform.WinPhone.Extension;

[assembly: ExportRenderer(typeof(Obbemex.Forms.FlexChart.FlexChart), typeof(Obbemex.Forms.FlexChart.Platform.WinPhone.FlexChartRenderer))]

namespace Obbemex.Forms.FlexChart.Platform.WinPhone
{
    /// <summary>
    /// Each element change replaces every field below with a new native chart and new managers, so
    /// none of them survive a change of element.
    /// </summary>
    public class FlexChartRenderer : ObbemexRelativeViewRenderer
    {
        /// <summary>
        /// Native Windows Phone chart that is shown as this renderer's control; it is created in
        /// OnElementChanged.
        /// </summary>
        private Obbemex.WinPhone.FlexChart.FlexChart Chart { get; set; }

        /// <summary>
        /// Null when no element is attached or the element is not a FlexChart, and OnElementChanged
        /// returns early in that case.
        /// </summary>
        private FlexChart FlexChart => Element as FlexChart;

        /// <summary>
        /// Managers for the two main axes. Axes_CollectionChanged compares against their ChartAxis
        /// so that the main axes are never added to or removed from Chart.Axes.
        /// </summary>
        private AxisManager axisXManager, axisYManager;

        private LineMarkerManager markerManager;

        private BaseChartUpdater baseChartUpdater;

        private SeriesManager _seriesManager;

        /// <summary>
        /// Holds the main X and Y managers first, then one manager per auxiliary axis, in the order
        /// they were added or inserted.
        /// </summary>
        private List<AxisManager> axesManager = new List<AxisManager>();

        /// <summary>
        /// Has an empty body; calling it from app start-up only makes the runtime load this
        /// assembly, so the ExportRenderer attribute above gets registered.
        /// </summary>
        public static void Init()
        {
            //do nothing,just get initialized
        }

        protected override void OnElementChanged(ElementChangedEventArgs<ObbemexRelativeView> e)
        {
            base.OnElementChanged(e);
            if (FlexChart == null)
                return;
            // Detaching before attaching keeps a second element change from leaving two Series or
            // Axes handlers on the same collections.
            FlexChart.Series.CollectionChanged -= Series_CollectionChanged;
            FlexChart.Axes.CollectionChanged -= Axes_CollectionChanged;

            Chart = new Obbemex.WinPhone.FlexChart.FlexChart();
            _seriesManager = new SeriesManager(Chart, FlexChart);

            FlexChart.Series.CollectionChanged += Series_CollectionChanged;
            FlexChart.Axes.CollectionChanged += Axes_CollectionChanged;
            FlexChart.Annotations.CollectionChanged += Annotations_CollectionChanged;

            // Must exist before UpdateDataLabel runs, which sets delegates on it, and before any
            // property change reaches OnElementPropertyChanged.
            baseChartUpdater = new BaseChartUpdater(Chart, FlexChart);

            BindingProperties();

            UpdateDataSeries();

            UpdateAxes();

            UpdateChartOptions();

            // Runs after UpdateDataSeries, so Chart.Series already holds the native series when
            // the element's selection is mapped onto them.
            UpdateSelection();

            UpdateDataLabel();
            UpdateLineMarker();

            UpdateSymbolSize();
            InitialAnnotations();

            // These delegates read Chart each time they are called, so element-side coordinate and
            // hit-test calls always use the native chart that is current.
            this.FlexChart.PointToDataFunc = (xPoint) =>
            {
                var pt = Chart.PointToData(xPoint.ToPoint());
                return new Xamarin.Forms.Point(pt.X, pt.Y);
            };

            this.FlexChart.DataToPointFunc = (xPoint) =>
            {
                var pt = Chart.DataToPoint(xPoint.ToPoint());
                return new Xamarin.Forms.Point(pt.X, pt.Y);
            };

            this.FlexChart.HitTestFunc = (xPoint) =>
            {
                // Passes the native result through ConvertHitTestInfo, so a null native result
                // reaches the caller as null.
                return ConvertHitTestInfo(Chart.HitTest(new System.Windows.Point(xPoint.X, xPoint.Y)));
            };

            this.FlexChart.GetSelectionAction = () =>
            {
                // Selection in both directions is mapped through the series manager between native
                // series and element series.
                return _seriesManager.GetXunibyNative(Chart.Selection);
            };

            this.FlexChart.SetSelectionAction = (xSelection) =>
            {
                Chart.Selection = _seriesManager.GetNativebyObbemex(xSelection);
            };

            Chart.OnSeriesVisibilityChanged += Chart_OnSeriesVisibilityChanged;
            Chart.Rendered += Chart_Rendered;
            Chart.Rendering += Chart_Rendering;

            Chart.PlotElementLoading += OnNativePlotElementLoading;

            Chart.SelectionChanged += Chart_SelectionChanged;

            // The updater decides when a tooltip is shown; this callback only copies the plot
            // element's rectangle and data point into the element's tooltip.
            baseChartUpdater.OnShowingToolTip = (evtArgs) =>
            {
                SetToolTipInfo(evtArgs.DataPoint, evtArgs.PlotElementArea);
            };

            // Called last, after the native chart is fully configured and its events are hooked.
            this.SetNativeControl(Chart);
        }

        /// <summary>
        /// Does nothing unless the element has a handler registered. It raises the element's
        /// PlotElementLoading with an empty ChartPlotElement, then either swaps in a custom view
        /// that the handler supplied or copies the handler's style settings onto the native
        /// element.
        /// </summary>
        private void OnNativePlotElementLoading(object sender ,ChartPlotElementEventArgs e)
        {
            if (FlexChart.RegistedPlotElementLoadingEvent)
            {
                var plotElement = e.PlotElement as Obbemex.WinPhone.FlexChart.PlotElement;
                var xPlotElement = new ChartPlotElement();
                var eve = new ChartPlotElementLoadingEventArgs(xPlotElement, plotElement.DataPoint.DataObject);
                eve.PointIndex = plotElement.DataPoint.PointIndex;
                eve.SeriesIndex = plotElement.DataPoint.SeriesIndex;

                FlexChart.OnPlotElementLoading(eve);

                View view = eve.PlotElement.Content;

                // A reference comparison: a different Content means the handler assigned its own
                // view, which replaces the native plot element.
                if (view != xPlotElement.Content)
                {
                    var rect = plotElement.Area.ToXRect();
                    // The view is in FlexChart.Children only while it is measured and laid out in
                    // the element's area. For example, an area at (10, 20) of size 30 by 40 gives
                    // a native element 30 wide and 40 high, placed at Left 10 and Top 20 on the
                    // canvas.
                    FlexChart.Children.Add(view);
                    view.Measure(double.PositiveInfinity, double.PositiveInfinity);
                    view.Layout(rect);
                    FlexChart.Children.Remove(view);

                    e.PlotElement = view.ToFrameworkElement();
                    e.PlotElement.Width = rect.Width;
                    e.PlotElement.Height = rect.Height;
                    Canvas.SetLeft(e.PlotElement, rect.X);
                    Canvas.SetTop(e.PlotElement, rect.Y);
                }
                else
                {
                    var series = plotElement.DataPoint.Series;

                    // Style copying is skipped for series that draw no symbol.
                    if (!series.IsNoSymbol())
                    {
                        ValidateDefaultValue(xPlotElement, plotElement);
                    }
                }
            }
        }

        /// <summary>
        /// Copies the settings made by a PlotElementLoading handler onto the native plot element,
        /// one property at a time, each only when its test passes. Because later assignments
        /// overwrite earlier ones, the symbol border colour and width take precedence over the
        /// plain border values, and Color takes precedence over BackgroundColor for Fill.
        /// </summary>
        private void ValidateDefaultValue(ChartPlotElement XChartPlotElement, Obbemex.WinPhone.FlexChart.PlotElement plotElement)
        {
            View xPlotElement = XChartPlotElement.Content;
            Func<BindableProperty, object> GetValue = (prop) => xPlotElement.GetValue(prop);

            if (GetValue(View.BackgroundColorProperty) != View.BackgroundColorProperty.DefaultValue)
            {
                plotElement.Fill = xPlotElement.BackgroundColor.ToBrush();
            }

            if (GetValue(View.IsVisibleProperty) != View.IsVisibleProperty.DefaultValue)
            {
                plotElement.Visibility = xPlotElement.IsVisible ? System.Windows.Visibility.Visible : System.Windows.Visibility.Collapsed;
            }

            if (XChartPlotElement.BorderColor != Xamarin.Forms.Color.Default)
            {
                plotElement.Stroke = XChartPlotElement.BorderColor.ToBrush();
            }

            if (XChartPlotElement.SymbolBorderColor != Xamarin.Forms.Color.Default)
            {
                plotElement.Stroke = XChartPlotElement.SymbolBorderColor.ToBrush();
            }

            // A NaN width means no width was set, so StrokeThickness keeps its native value.
            if (!double.IsNaN(XChartPlotElement.BorderWidth))
            {
                plotElement.StrokeThickness = XChartPlotElement.BorderWidth;
            }

            if (!double.IsNaN(XChartPlotElement.SymbolBorderWidth))
            {
                plotElement.StrokeThickness = XChartPlotElement.SymbolBorderWidth;
            }

            if (XChartPlotElement.Color != Xamarin.Forms.Color.Default)
            {
                plotElement.Fill = XChartPlotElement.Color.ToBrush();
            }

            // Unlike the checks above, the transform and the opacity are always applied, including
            // when they hold their default values.
            plotElement.RenderTransform = new CompositeTransform
            {
                Rotation = xPlotElement.Rotation,
                ScaleX = xPlotElement.Scale,
                ScaleY = xPlotElement.Scale,
                TranslateX = xPlotElement.TranslationX,
                TranslateY = xPlotElement.TranslationY
            };

            plotElement.Opacity = XChartPlotElement.Opacity;
        }

        

        /// <summary>
        /// Every property name first goes to baseChartUpdater. The switch then handles the names
        /// that need a rebuild or a rebind here; other properties are covered by the updater or by
        /// the bindings set up in BindingProperties.
        /// </summary>
        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);

            baseChartUpdater.Update(e.PropertyName);

            switch (e.PropertyName)
            {
                case "Options":
                    UpdateChartOptions();
                    break;
                case "Selection":
                    UpdateSelection();
                    break;
                case "DataLabel":
                    UpdateDataLabel();
                    break;
                case "LineMarker":
                    UpdateLineMarker();
                    break;
                case "SymbolSize":
                    UpdateSymbolSize();
                    break;
                case "ChartType":
                    // A chart type change rebuilds all native series, in addition to the ChartType
                    // binding.
                    UpdateDataSeries();
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Copies the edges of the plot element's rectangle onto the element's tooltip and sets its
        /// BindingContext to the converted data point, so the tooltip template binds to that point.
        /// </summary>
        internal void SetToolTipInfo(Obbemex.WinPhone.FlexChart.InnerDataPoint dataPoint, System.Windows.Rect plotElementArea)
        {
            System.Windows.Rect plotElementRect = plotElementArea;

            var tooltip = this.FlexChart.Tooltip as FlexChartTooltip;

            tooltip.Left = plotElementRect.Left;
            tooltip.Right = plotElementRect.Right;
            tooltip.Top = plotElementRect.Top;
            tooltip.Bottom = plotElementRect.Bottom;

            var xDataPoint = dataPoint.ToXamarin();

            tooltip.BindingContext = xDataPoint;

            
        }

        /// <summary>
        /// Ties each native dependency property to the element property named in the second
        /// argument, with a converter where the types differ. Two names differ between the sides:
        /// the element's Padding drives the native Margin, and PlotAreaBackgroundColor drives
        /// PlotBackground.
        /// </summary>
        private void BindingProperties()
        {
            BindingHelper binding = new BindingHelper(Chart, FlexChart);

            binding.Binding(Obbemex.WinPhone.FlexChart.FlexChart.ZoomModeProperty, FlexChart.ZoomModeProperty.PropertyName, converter: XZoomModeConverter.Instance);
            binding.Binding(Obbemex.WinPhone.FlexChart.FlexChart.ChartTypeProperty, FlexChart.ChartTypeProperty.PropertyName, converter: XChartTypeConverter.Instance);
            binding.Binding(Obbemex.WinPhone.FlexChart.FlexChart.StackingProperty, FlexChart.StackingProperty.PropertyName, converter: XStackingConverter.Instance);
            binding.Binding(Obbemex.WinPhone.FlexChart.FlexChart.RotatedProperty, FlexChart.RotatedProperty.PropertyName);
            binding.Binding(Obbemex.WinPhone.FlexChart.FlexChart.BindingXProperty, FlexChart.BindingXProperty.PropertyName, converter: XStringBindingConverter.Instance);
            binding.Binding(Obbemex.WinPhone.FlexChart.FlexChart.LegendToggleProperty, FlexChart.LegendToggleProperty.PropertyName);
            binding.Binding(Obbemex.WinPhone.FlexChart.FlexChart.InterpolateNullsProperty, FlexChart.InterpolateNullsProperty.PropertyName);
            binding.Binding(Obbemex.WinPhone.FlexChart.FlexChart.PlotBackgroundProperty, FlexChart.PlotAreaBackgroundColorProperty.PropertyName, converter: Obbemex.Forms.Core.Platform.WinPhone.XColorConverter.Instance);
            binding.Binding(Obbemex.WinPhone.FlexChart.FlexChart.MarginProperty, Xamarin.Forms.Layout.PaddingProperty.PropertyName, converter: XThicknessConverter.Instance);
        }

        /// <summary>
        /// Runs at setup and whenever the Options object is replaced. A null Options clears the
        /// native options; otherwise the four size and width settings are bound onto the existing
        /// Chart.Options.
        /// </summary>
        private void UpdateChartOptions()
        {
            if (FlexChart.Options == null)
            {
                Chart.Options = null;
                return;
            }

            BindingHelper binding = new BindingHelper(Chart.Options, FlexChart.Options);

            binding.Binding(Obbemex.WinPhone.FlexChart.ChartOptions.BubbleMaxSizeProperty, ChartOptions.BubbleMaxSizeProperty.PropertyName);
            binding.Binding(Obbemex.WinPhone.FlexChart.ChartOptions.BubbleMinSizeProperty, ChartOptions.BubbleMinSizeProperty.PropertyName);
            binding.Binding(Obbemex.WinPhone.FlexChart.ChartOptions.GroupWidthProperty, ChartOptions.GroupWidthProperty.PropertyName);
            binding.Binding(Obbemex.WinPhone.FlexChart.ChartOptions.CandleWidthProperty, ChartOptions.CandleWidthProperty.PropertyName);
        }

        /// <summary>
        /// Clears the native series before anything else, so a null Series collection leaves the
        /// chart with no series. Otherwise all native series are rebuilt from a snapshot of the
        /// element's series.
        /// </summary>
        private void UpdateDataSeries()
        {
            Chart.Series.Clear();

            if (FlexChart.Series == null)
                return;

            var xSeries = FlexChart.Series.ToArray();

            foreach (var series in _seriesManager.ConvertToDataSeries(xSeries))
            {
                Chart.Series.Add(series);
            }
        }

        /// <summary>
        /// Resets LastHitTest before the native selection is replaced with the mapped element
        /// selection.
        /// </summary>
        private void UpdateSelection()
        {
            Chart.LastHitTest = null;
            Chart.Selection = _seriesManager.GetNativebyObbemex(FlexChart.Selection);
        }

        /// <summary>
        /// A new LineMarkerManager is created on each call, wrapping the native LineMarker together
        /// with the element's marker.
        /// </summary>
        private void UpdateLineMarker()
        {
            if (FlexChart.LineMarker == null)
            {
                Chart.LineMarker = null;
                return;
            }

            markerManager = new LineMarkerManager(Chart.LineMarker, FlexChart.LineMarker, this);
        }

        /// <summary>
        /// Builds a fresh native data label each time and installs the updater callbacks for label
        /// visibility and label content. A null DataLabel clears the native label and leaves the
        /// callbacks as they were.
        /// </summary>
        private void UpdateDataLabel()
        {
            if (FlexChart.DataLabel == null)
            {
                Chart.DataLabel = null;
                return;
            }

            FlexChart.DataLabel.PropertyChanged += DataLabel_PropertyChanged;

            Chart.DataLabel = new Obbemex.WinPhone.FlexChart.ChartDataLabel();

            // Casts between the two enums by numeric value, so the members of ChartLabelPosition
            // and LabelPosition must line up.
            Chart.DataLabel.Position = (LabelPosition)FlexChart.DataLabel.Position;

            // Labels count as visible only when a DataLabel exists, it has a ContentTemplate, and
            // its Position is not None.
            baseChartUpdater.OnGetLabelVisible = () =>
            {
                return this.FlexChart.DataLabel != null
                && this.FlexChart.DataLabel.ContentTemplate != null
                && this.FlexChart.DataLabel.Position != ChartLabelPosition.None;
            };

            // Creates a new view from the template for each data point and binds it to the
            // converted point.
            baseChartUpdater.OnGetXView = (dataPoint) =>
            {
                var xDataPoint = dataPoint.ToXamarin();
                Xamarin.Forms.View content = this.FlexChart.DataLabel.ContentTemplate.CreateContent() as Xamarin.Forms.View;
                content.BindingContext = xDataPoint;
                return content;
            };
        }

        /// <summary>
        /// Searches the children of every native series for plot elements whose Tag is the sender,
        /// and refreshes each matching element's data label.
        /// </summary>
        private void view_SizeChanged(object sender, EventArgs e)
        {
            foreach (var series in Chart.Series)
            {
                foreach (var panelItem in series.Children)
                {
                    if (panelItem is Obbemex.WinPhone.FlexChart.PlotElement && (panelItem as Obbemex.WinPhone.FlexChart.PlotElement).Tag == sender)
                        Chart.UpdateDataLabel(panelItem as Obbemex.WinPhone.FlexChart.PlotElement);
                }
            }
        }

        /// <summary>
        /// Any property change on the data label copies only Position onto the native label.
        /// </summary>
        private void DataLabel_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            Chart.DataLabel.Position = (LabelPosition)FlexChart.DataLabel.Position;
        }

        /// <summary>
        /// Any kind of change to the series collection rebuilds every native series instead of
        /// patching by index.
        /// </summary>
        private void Series_CollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            UpdateDataSeries();
        }

        /// <summary>
        /// Writes the native selection back to the element first, then raises the element's
        /// SelectionChanged with the converted hit-test info.
        /// </summary>
        private void Chart_SelectionChanged(object sender, SelectedSeriesChangedEventArgs e)
        {
            Obbemex.WinPhone.FlexChart.Series changedSeries = Chart.Selection;
            FlexChart.Selection = _seriesManager.GetXunibyNative(changedSeries);
            FlexChart.OnSelectionChanged(new ChartSelectionChangedEventArgs(ConvertHitTestInfo(e.HitTestInfo)));
        }

        private void UpdateAxes()
        {
            UpdateMainAxis();
            UpdateAuxiliaryAxes();
        }

        /// <summary>
        /// Starts a new manager list that contains only the main X and Y axes.
        /// </summary>
        private void UpdateMainAxis()
        {
            axesManager = new List<AxisManager>();
            axisXManager = new AxisManager(Chart.AxisX, FlexChart.AxisX);
            axisYManager = new AxisManager(Chart.AxisY, FlexChart.AxisY);

            axesManager.Add(axisXManager);
            axesManager.Add(axisYManager);
        }

        /// <summary>
        /// Skips the element's main axes. Every other axis gets a new native axis appended to
        /// Chart.Axes, together with its own manager.
        /// </summary>
        private void UpdateAuxiliaryAxes()
        {
            for (int i = 0; i < FlexChart.Axes.Count; i++)
            {
                var axis = FlexChart.Axes[i];

                if (axis == FlexChart.AxisX || axis == FlexChart.AxisY)
                    continue;

                Obbemex.WinPhone.FlexChart.Axis wpAxis = new Obbemex.WinPhone.FlexChart.Axis();

                Chart.Axes.Add(wpAxis);

                AxisManager axisManager = new AxisManager(wpAxis, axis);

                axesManager.Add(axisManager);
            }
        }

        /// <summary>
        /// Removes old items before inserting new ones, so a Replace is handled as a removal
        /// followed by an insertion. Main axes are ignored in both steps.
        /// </summary>
        private void Axes_CollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            if (e.OldItems != null)
            {
                foreach (ChartAxis oldAxis in e.OldItems.Cast<ChartAxis>())
                {
                    if (oldAxis != axisXManager.ChartAxis && oldAxis != axisYManager.ChartAxis)
                    {
                        // First throws when no manager wraps the removed axis.
                        AxisManager axisManager = axesManager.First(x => x.ChartAxis == oldAxis);

                        axesManager.Remove(axisManager);

                        Chart.Axes.Remove(axisManager.Axis);
                    }
                }
            }

            if (e.NewItems != null)
            {
                for (int i = 0; i < e.NewItems.Count; i++)
                {
                    ChartAxis newAxis = e.NewItems[i] as ChartAxis;

                    if (newAxis != axisXManager.ChartAxis && newAxis != axisYManager.ChartAxis)
                    {
                        Obbemex.WinPhone.FlexChart.Axis wpAxis = new Obbemex.WinPhone.FlexChart.Axis();

                        var axisManager = new AxisManager(wpAxis, newAxis);

                        // New items go in at consecutive positions. For example, two axes added at
                        // NewStartingIndex 3 go to positions 3 and 4 in both axesManager and
                        // Chart.Axes.
                        axesManager.Insert(e.NewStartingIndex + i, axisManager);

                        Chart.Axes.Insert(e.NewStartingIndex + i, wpAxis);
                    }
                }
            }
        }

        /// <summary>
        /// Finds the element series by taking the native series' position in Chart.Series, which
        /// relies on both collections being in the same order. Series that are not found, where the
        /// index is below zero, raise no event.
        /// </summary>
        private void Chart_OnSeriesVisibilityChanged(object sender, Obbemex.WinPhone.FlexChart.SeriesEventArgs e)
        {
            int index = Chart.Series.IndexOf(e.Series);

            if (index < 0)
                return;

            var ChartSeries = FlexChart.Series.ToArray()[Chart.Series.IndexOf(e.Series)];

            FlexChart.OnSeriesVisibilityChanged(new ChartSeriesEventArgs(ChartSeries));
        }

        /// <summary>
        /// Runs the license check before the element's Rendered event is raised.
        /// </summary>
        private void Chart_Rendered(object sender, EventArgs e)
        {
            LicenseChecker.GetInstance();
            LicenseManager.Validate();
            FlexChart.InvokeRenderedEvent();
        }

        private void Chart_Rendering(object sender, EventArgs e)
        {
            FlexChart.InvokeRenderingEvent();
        }

        /// <summary>
        /// Appends each element annotation, converted to a native one, in the element's order, so
        /// that later index-based changes match positions.
        /// </summary>
        private void InitialAnnotations()
        {
            foreach (Obbemex.Forms.ChartCore.ChartAnnotation xAnnotation in FlexChart.Annotations)
            {
                Chart.Annotations.Add(AnnotationHelper.CreateAnnontation(xAnnotation));
            }
        }

        /// <summary>
        /// Keeps Chart.Annotations in step by index. Add and Replace use only the first changed
        /// item, Remove removes only the item at OldStartingIndex, Reset clears every annotation,
        /// and any other action changes nothing.
        /// </summary>
        private void Annotations_CollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            switch (e.Action)
            {
                case NotifyCollectionChangedAction.Add:
                    var xAnnotation = e.NewItems[0] as Obbemex.Forms.ChartCore.ChartAnnotation;
                    Chart.Annotations.Insert(e.NewStartingIndex, AnnotationHelper.CreateAnnontation(xAnnotation));
                    break;
                case NotifyCollectionChangedAction.Remove:
                    Chart.Annotations.RemoveAt(e.OldStartingIndex);
                    break;
                case NotifyCollectionChangedAction.Replace:
                    Chart.Annotations[e.OldStartingIndex] = AnnotationHelper.CreateAnnontation(e.NewItems[0] as Obbemex.Forms.ChartCore.ChartAnnotation);
                    break;
                case NotifyCollectionChangedAction.Reset:
                    Chart.Annotations.Clear();
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// If SymbolSize is unset or NaN, the native value is cleared so the native default
        /// applies; otherwise it is copied. For example, a SymbolSize of NaN clears the native
        /// property instead of passing NaN on.
        /// </summary>
        private void UpdateSymbolSize()
        {
            if (((BindableObject)this.FlexChart).GetValue(FlexChart.SymbolSizeProperty) == DependencyProperty.UnsetValue
                || Double.IsNaN(this.FlexChart.SymbolSize))
            {
                Chart.ClearValue(Obbemex.WinPhone.FlexChart.FlexChart.SymbolSizeProperty);
                return;
            }

            Chart.SymbolSize = this.FlexChart.SymbolSize;
        }

        /// <summary>
        /// Converts a native hit-test result into the element's type, returning null for a null
        /// input.
        /// </summary>
        private ChartHitTestInfo ConvertHitTestInfo(Obbemex.WinPhone.FlexChart.HitTestInfo hitTest)
        {
            if (hitTest == null)
                return null;

            var xHitTest = new ChartHitTestInfo();

            // The element type is mapped by enum member name, so Enum.Parse throws if the native
            // name has no match in ChartElementType.
            xHitTest.ChartElement = (ChartElementType)Enum.Parse(typeof(ChartElementType), hitTest.ChartElement.ToString());
            xHitTest.FlexChart = this.FlexChart;
            xHitTest.Point = new Xamarin.Forms.Point(hitTest.Point.X, hitTest.Point.Y);
            xHitTest.DataPoint = hitTest.DataPoint.ToXamarin();

            // An annotation that was hit is mapped to the element annotation at the same position,
            // which relies on Chart.Annotations matching FlexChart.Annotations in order.
            if (hitTest.Annotation != null)
                xHitTest.Annotation = FlexChart.Annotations[Chart.Annotations.IndexOf(hitTest.Annotation)];


            return xHitTest;
        }

        /// <summary>
        /// Disposes the updater that all the renderer's property updates go through.
        /// </summary>
        private void FlexChartRenderer_Unloaded(object sender, RoutedEventArgs e)
        {
            baseChartUpdater.Dispose();
        }


    }
}
