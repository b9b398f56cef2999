/*
 * Connects a cross-platform Xamarin.Forms chart element to a native iOS chart view. When an
 * element is attached, OnElementChanged builds the native chart and copies the element's
 * configuration onto it: axes, series, palette, texts, legend, animations, tooltip, data, line
 * marker, options and data labels. It then installs delegates on the model so that its refresh,
 * hit-test, image, selection and scroll calls reach the native control, and it subscribes to
 * change events on the model's sub-objects. From then on, each handler turns a property or
 * collection change into the matching native assignment, finding the native counterpart at the
 * same index in the parallel collection. Color.Default colors and NaN numbers are mostly skipped,
 * so the native defaults stay in place.
 */
using System;
using System.Collections;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Linq;
using CoreText;
using Foundation;
using ObjCRuntime;
using UIKit;
using Xamarin.Forms.Platform.iOS;
using Obbemex.Forms.ChartCore;
using Obbemex.Forms.Core;
using Obbemex.Forms.Core.Platform.iOS;
using Obbemex.Forms.FlexChart.Platform.iOS.Extensions;
using Obbemex.iOS.ChartCore;
using Obbemex.iOS.Core;
using Obbemex.iOS.FlexChart;

using AxisNative = Obbemex.iOS.FlexChart.Axis;

[assembly: Xamarin.Forms.ExportRenderer(typeof(Obbemex.Forms.FlexChart.FlexChart), typeof(Obbemex.Forms.FlexChart.Platform.iOS.FlexChartRenderer))]
namespace Obbemex.Forms.FlexChart.Platform.iOS
{
    /// <summary>
    /// The ExportRenderer attribute registers this renderer for the Forms chart type. The renderer
    /// keeps both sides in the fields chart (native) and xfChart (Forms) so that event handlers can
    /// reach them directly. Every handler below depends on chart having been created by
    /// OnElementChanged or OnElementPropertyChanged before it runs.
    /// </summary>
    public class FlexChartRenderer : ViewRenderer<global::Obbemex.Forms.FlexChart.FlexChart, Obbemex.iOS.FlexChart.FlexChart>, IDisposable
    {
        #region field
        /// <summary>
        /// The object for native control.
        /// </summary>
        Obbemex.iOS.FlexChart.FlexChart chart;

        /// <summary>
        /// The object for FlexChart control. 
        /// </summary>
        global::Obbemex.Forms.FlexChart.FlexChart xfChart = null;

        /// <summary>
        /// The constant of name of Numeric format.
        /// </summary>
        public const String FORMAT_DEFAULT = "n0";

        /// <summary>
        /// default value of size of font.
        /// </summary>
        public nfloat FONT_SIZE_DEFAULT = 15;

        /// <summary>
        /// default value of  name of family of font.
        /// </summary>
        public NSString FONT_FAMILYNAME_DEFAULT = new NSString("Helvetica");

        /// <summary>
        /// The name for IsEnabled property.
        /// </summary>
        public const string IsEnabledPropertyName = "IsEnabled";

        #endregion

        #region constructor
        /// <summary>
        /// Xamarin.Forms creates renderers registered through ExportRenderer with this
        /// parameterless constructor. No state is set up here; all of it is built when an element
        /// arrives in OnElementChanged.
        /// </summary>
        public FlexChartRenderer() : base() { }

        #endregion

        #region methods

        /// <summary>
        /// Set license key.
        /// </summary>
        public void SetLicenseKey()
        {
            // The two parts are joined with no separator between them. This runs before each
            // native chart is created, so that the native license manager already holds the key
            // when the chart is constructed.
            ObbemexLicenseManager.Key = Obbemex.Forms.Core.LicenseManager.ApplicationName + Obbemex.Forms.Core.LicenseManager.Key;
        }

        /// <summary>
        /// Override the Dispose() method to clearing resources.
        /// </summary>
        new public void Dispose()
        {
            #region clear event observer
            // The class lists IDisposable again, so a call through IDisposable reaches this hiding
            // method, while a call through a base-class reference goes straight to the base
            // Dispose. xfChart is null when no element was ever attached or when the element was
            // last changed to null, and the unhooking is skipped in that case. Each removal
            // detaches a handler from the same sub-object that OnElementChanged subscribed.
            if (this.xfChart != null)
            {

            // remove listener of collection changed Event.
            this.xfChart.Series.CollectionChanged -= OnSeriesCollectionChanged;
            this.xfChart.Axes.CollectionChanged -= OnAxesCollectionChanged;

            // remove listener of PropertyChanged Event.
            this.xfChart.Legend.PropertyChanged -= OnLegendPropertyChanged;
            this.xfChart.LoadAnimation.PropertyChanged -= OnAnimationPropertyChanged;
            this.xfChart.UpdateAnimation.PropertyChanged -= OnUpdateAnimationPropertyChanged;
            this.xfChart.AxisX.PropertyChanged -= OnAxisPropertyChanged;
            this.xfChart.AxisY.PropertyChanged -= OnAxisPropertyChanged;
            this.xfChart.LineMarker.PropertyChanged -= OnLineMarkerPropertyChanged;
            this.xfChart.Options.PropertyChanged -= OnOptionsPropertyChanged;
            this.xfChart.DataLabel.PropertyChanged -= OnDataLabelPropertyChanged;
            // Tooltip can be null, as setTooltip also allows. Unhooking is guarded in the same way
            // as the subscription was.
            if (this.xfChart.Tooltip != null)
            {
                this.xfChart.Tooltip.PropertyChanged -= OnTooltipPropertyChanged;
            }

            // This mirrors the subscription loop in OnElementChanged. AxisX and AxisY may also
            // appear in Axes, but they were unhooked just above, so only the extra axes are
            // handled here.
            foreach (ChartAxis item in this.xfChart.Axes)
            {
                if ((this.xfChart.AxisX == item) || (this.xfChart.AxisY == item))
                {
                    continue;
                }
                item.PropertyChanged -= OnAxisPropertyChanged;
            }
            }
            #endregion

            // The base disposal runs last, after every handler that refers to this renderer has
            // been detached.
            base.Dispose();
        }

        /// <summary>
        /// Override the OnElementChanged() method. It will be called when FlexChart control is loaded
        /// , or FlexChart control is renewed.
        /// </summary>
        /// <param name="e">
        /// ElementChangedEventArgs.
        /// </param>
        protected override void OnElementChanged(ElementChangedEventArgs<global::Obbemex.Forms.FlexChart.FlexChart> e)
        {
            // The base class is called first so that its Element bookkeeping and ElementChanged
            // notification happen before the native control is built.
            base.OnElementChanged(e);

            global::Obbemex.Forms.FlexChart.FlexChart model = e.NewElement;
            // xfChart takes the new element even when it is null, so later handlers that read
            // xfChart see the current element. With a null element nothing else is built and the
            // method returns early.
            this.xfChart = model;
            if (model == null)
            {
                return;
            }

            //set license key.
            SetLicenseKey();

            //new a native control.
            chart = new Obbemex.iOS.FlexChart.FlexChart();

            //set ValueFormatter
            chart.ValueFormatter = new DotNetObbemexValueFormatter();
            // The delegate receives the model, the native chart and this renderer, which lets
            // native callbacks reach both sides.
            chart.Delegate = new FlexChartRendererDelegate(model, chart, this);

            //simple property.
            chart.ChartType = model.ChartType.ToNative();
            chart.Stacking = model.Stacking.ToNative();
            chart.BindingX = model.BindingX;

            // UIEdgeInsets takes top, left, bottom, right in that order. Each Forms Thickness side
            // is passed by name and cast to nfloat.
            this.chart.PlotMargin = new UIEdgeInsets((nfloat)model.PlotMargin.Top, (nfloat)model.PlotMargin.Left, (nfloat)model.PlotMargin.Bottom, (nfloat)model.PlotMargin.Right);
            this.chart.Padding = new UIEdgeInsets((nfloat)model.Padding.Top, (nfloat)model.Padding.Left, (nfloat)model.Padding.Bottom, (nfloat)model.Padding.Right);
            chart.Rotated = model.Rotated;
            chart.LegendToggle = model.LegendToggle;
            this.chart.SelectionMode = model.SelectionMode.ToNative();
            chart.ZoomMode = model.ZoomMode.ToNative();
            this.chart.IsEnabled = model.IsEnabled;
            // Selection is converted against the native chart at this point. The native series
            // have not been added yet, because setSeries runs further down.
            chart.Selection = model.Selection.ToNative(chart);
            chart.IsHandleXFPlotElementLoading = model.RegistedPlotElementLoadingEvent;
            // Color.Default means "not set", so the native chart keeps its own text color.
            if (model.TextColor != Xamarin.Forms.Color.Default)
            {
                chart.TextColor = model.TextColor.ToUIColor();
            }

            // A NaN SymbolSize means "not set" and leaves the native symbol size untouched.
            if (!double.IsNaN(model.SymbolSize))
            {
                chart.SymbolSize = model.SymbolSize;
            }

            if (model.SelectedDashes != null)
            {
                this.chart.SelectedDashes = model.SelectedDashes;
            }

            // The two primary axes are configured in place on the native chart's own AxisX and
            // AxisY. setAxis also installs the model's ConvertFunc, ConvertBackFunc and
            // ScrollToAction delegates.
            this.setAxis(chart.AxisX, model.AxisX, this.chart);
            this.setAxis(chart.AxisY, model.AxisY, this.chart);
            // Any extra axis in model.Axes is converted and appended to the native AxesArray. Its
            // PropertyChanged is hooked here, while the primary axes are hooked further down with
            // the other sub-objects.
            foreach (ChartAxis item in model.Axes)
            {
                if ((model.AxisX == item) || (model.AxisY == item))
                {
                    continue;
                }
                item.PropertyChanged += OnAxisPropertyChanged;
                this.chart.AxesArray.Add(item.ToNative(this.chart, this));
            }

            // color setting.
            this.setPalette(model);
            // The palette and the colors/borders are applied before texts, legend and series. Each
            // helper leaves native values alone when the model holds Color.Default.
            this.setColorsAndBorders(model);

            // text setting.
            this.setHeader(model);
            this.setFooter(model);

            // legend setting.
            this.setLegend(model);

            // Animation setting.
            this.setAnimation(model);

            // Tooltip setting.
            this.setTooltip(model);

            // setting Series .
            this.setSeries(model);

            // setting ItemsSource.
            this.setItemsSource(model);
            
            // LineMarker setting.
            this.setLineMarker(model);
            
            // set ActualMin and ActualMax of AxisX and AxisY.
            model.AxisX.ActualMax = this.chart.AxisX.ActualMax;
            // The actual axis ranges are read back into the model once, here, after series and
            // ItemsSource have been assigned, so the native axes have their data when these values
            // are taken.
            model.AxisX.ActualMin = this.chart.AxisX.ActualMin;
            model.AxisY.ActualMax = this.chart.AxisY.ActualMax;
            model.AxisY.ActualMin = this.chart.AxisY.ActualMin;

            //settting of Options.
            this.chart.Options.BubbleMinSize = (float)model.Options.BubbleMinSize;
            // The model stores these sizes as double and the native options take float, so each
            // value is narrowed on assignment, as in OnOptionsPropertyChanged.
            this.chart.Options.BubbleMaxSize = (float)model.Options.BubbleMaxSize;
            this.chart.Options.GroupWidth = (float)model.Options.GroupWidth;
            this.chart.Options.CandleWidth = (float)model.Options.CandleWidth;

            // setting of DataLabel.
            if (model.DataLabel.ContentTemplate != null)
            {
                // A custom data-label renderer and the label position are set only when a
                // ContentTemplate exists. Without a template the native data label keeps its
                // defaults. OnDataLabelPropertyChanged later replaces the renderer when the
                // template changes.
                this.chart.DataLabelRenderer = new XFiOSDataLabelRenderer(model, model.DataLabel, this.chart.DataLabel, this.chart);
                this.chart.DataLabel.Position = model.DataLabel.Position.ToNative();
            }

            //setting of the action for XFFlexChart.Refresh() method.
            model.RefreshAction = (bool full) =>
            {
                // The full flag is ignored: every Refresh request from the model becomes one
                // native Refresh.
                this.chart.Refresh();
            };

            // setting of the function for XFFlexChart.HitTest() method.
            model.HitTestFunc = (Xamarin.Forms.Point point) =>
            {
                // The Forms point is copied into a native point and hit-tested. The native result
                // is converted back with the model, so the caller receives Forms-side information.
                ObbemexPoint obbemexPoint = new ObbemexPoint();
                obbemexPoint.X = point.X;
                obbemexPoint.Y = point.Y;
                ObbemexChartHitTestInfo info = this.chart.HitTest(obbemexPoint);
                return info.FromNative(model, this.chart);
            };

            model.GetImageFunc = () =>
            {
                // The native image data is copied into a managed byte array for the model.
                return this.chart.GetImage().ToArray();
            };

            //setting of the function for XFChart.GetSelection() method.
            model.GetSelectionAction = () =>
            {
                // -1 marks "nothing selected". The native selection is compared by reference with
                // each native series, and the index found picks the Forms series at the same
                // position. For example, if the third native series is selected, i is 2 and
                // model.Series.ElementAt(2) is returned. This relies on native Series and
                // model.Series being kept in the same order.
                int indexOfSeries = -1;
                if (this.chart.Selection != null)
                {
                    Obbemex.iOS.FlexChart.Series series;
                    for (int i = 0; i < this.chart.Series.Count; i++)
                    {
                        series = this.chart.Series[i];
                        if (this.chart.Selection == series)
                        {
                            indexOfSeries = i;
                            break;
                        }
                    }
                }

                // This covers both a null native selection and a selection that matches no native
                // series; the model receives null in either case.
                if (indexOfSeries == -1)
                {
                    return null;
                }

                return model.Series.ElementAt(indexOfSeries);
            };

            //setting of the function for XFChart.SetSelection() method.
            model.SetSelectionAction = (selection) =>
            {
                // IndexOf gives -1 for a series that is not in model.Series, and the native
                // selection is then left unchanged. Otherwise the native series at the same index
                // is selected.
                int indexToSelect = model.Series.IndexOf(selection);
                if (indexToSelect > -1)
                {
                    this.chart.Selection = this.chart.Series[indexToSelect];
                }
            };

            
            // set Event for CollectionChanged & PropertyChanged.
            model.Series.CollectionChanged += OnSeriesCollectionChanged;
            // The change subscriptions are made only after the full initial copy, when chart and
            // xfChart are both set, because every handler below dereferences them.
            model.Axes.CollectionChanged += OnAxesCollectionChanged;
            model.Legend.PropertyChanged += OnLegendPropertyChanged;
            model.LoadAnimation.PropertyChanged += OnAnimationPropertyChanged;
            model.UpdateAnimation.PropertyChanged += OnUpdateAnimationPropertyChanged;
            model.AxisX.PropertyChanged += OnAxisPropertyChanged;
            model.AxisY.PropertyChanged += OnAxisPropertyChanged;
            model.LineMarker.PropertyChanged += OnLineMarkerPropertyChanged;
            model.Options.PropertyChanged += OnOptionsPropertyChanged;
            if (model.DataLabel != null)
            {
                model.DataLabel.PropertyChanged += OnDataLabelPropertyChanged;
            }

            // Annotations are hooked for both collection and item changes. Each one is converted
            // and appended in model order, which OnAnnotationPropertyChanged relies on when it
            // looks up the native annotation by index.
            model.Annotations.CollectionChanged += OnAnnotationsCollectionChanged;
            foreach (ChartAnnotation item in model.Annotations)
            {
                item.PropertyChanged += OnAnnotationPropertyChanged;
                ObbemexChartAnnotation annotation = item.ToNative(this, this.chart);
                this.chart.Annotations.Add(annotation);
            }

            // Tooltip may be null, so it is subscribed only when present, matching the check in
            // Dispose.
            if (model.Tooltip != null)
            {
                model.Tooltip.PropertyChanged += OnTooltipPropertyChanged;
            }

            // ScrollTo action for AxisX.
            model.AxisX.ScrollToAction = (double d, ChartScrollPosition p) =>
            {
                // This replaces the ScrollToAction that setAxis installed for AxisX. This version
                // reads this.chart.AxisX at the time of each call instead of the axis captured
                // during setup.
                this.chart.AxisX.ScrollTo(d, p.ToNative());
            };

            // ScrollTo action for AxisY.
            model.AxisY.ScrollToAction = (double d, ChartScrollPosition p) =>
            {
                // The AxisY delegate is replaced in the same way as AxisX above, and scrolls
                // whatever this.chart.AxisY holds when it is called.
                this.chart.AxisY.ScrollTo(d, p.ToNative());
            };

            // Setting of Native Control.
            base.SetNativeControl(chart);
        }

        /// <summary>
        /// This method is called for Event of PropertyChanged in DataLabel.
        /// </summary>
        /// <param name="sender">
        /// Source of the event.
        /// </param>
        /// <param name="e">
        /// PropertyChangedEventArgs.
        /// </param>
        void OnDataLabelPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // The sender is cast to the Forms data label, so this handler must only be attached to
            // a ChartDataLabel.
            global::Obbemex.Forms.FlexChart.ChartDataLabel dataLabel = (global::Obbemex.Forms.FlexChart.ChartDataLabel)sender;
            // Only Position and ContentTemplate changes are acted on; all other property names
            // fall through without effect. On a Position change the chart's Children collection is
            // emptied before the native position is updated.
            if (ChartDataLabel.PositionProperty.PropertyName == e.PropertyName)
            {
                // clear Children.
                this.xfChart.Children.Clear();
                this.chart.DataLabel.Position = dataLabel.Position.ToNative();
            }
            else if (ChartDataLabelBase.ContentTemplateProperty.PropertyName == e.PropertyName)
            {
                // when ContentTemplate is changed, renew the renderer.
                this.chart.DataLabelRenderer = new XFiOSDataLabelRenderer(this.xfChart, dataLabel, this.chart.DataLabel, this.chart);
            }
        }

        /// <summary>
        /// This method is called for Event of PropertyChanged in Options.
        /// </summary>
        /// <param name="sender">
        /// Source of the event.
        /// </param>
        /// <param name="e">
        /// PropertyChangedEventArgs.
        /// </param>
        void OnOptionsPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Each option is handled on its own and narrowed from double to float, as in the
            // initial copy in OnElementChanged. Unrecognised property names are ignored.
            ChartOptions option = (ChartOptions)sender;
            if (ChartOptions.BubbleMaxSizeProperty.PropertyName == e.PropertyName)
            {
                // when BubbleMaxSize is changed.
                this.chart.Options.BubbleMaxSize = (float)option.BubbleMaxSize;
            }
            else if (ChartOptions.BubbleMinSizeProperty.PropertyName == e.PropertyName)
            {
                // when BubbleMinSize is changed.
                this.chart.Options.BubbleMinSize = (float)option.BubbleMinSize;
            }
            else if (ChartOptions.GroupWidthProperty.PropertyName == e.PropertyName)
            {
                // when GroupWidth is changed.
                this.chart.Options.GroupWidth = (float)option.GroupWidth;
            }
            else if (ChartOptions.CandleWidthProperty.PropertyName == e.PropertyName)
            {
                // when CandleWidth is changed.
                this.chart.Options.CandleWidth = (float)option.CandleWidth;
            }
        }

        /// <summary>
        /// This method is called for Event of CollectionChanged in Series.
        /// </summary>
        /// <param name="sender">
        /// Source of the event.
        /// </param>
        /// <param name="e">
        /// NotifyCollectionChangedEventArgs.
        /// </param>
        void OnSeriesCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            // Each branch keeps the native Series list index-aligned with the Forms Series
            // collection, because other handlers look up native series by their Forms index.
            switch (e.Action)
            {
                case NotifyCollectionChangedAction.Add:
                    global::Obbemex.Forms.FlexChart.ChartSeries newSeries;
                    // Each added series is inserted at NewStartingIndex + i so that a multi-item
                    // add keeps its order. For example, two series added at index 3 go to native
                    // positions 3 and 4. Added series are converted by the ToNative extension, not
                    // by initSeries.
                    for (int i = 0; i < e.NewItems.Count; i++)
                    {
                        newSeries = (global::Obbemex.Forms.FlexChart.ChartSeries)e.NewItems[i];
                        newSeries.PropertyChanged += OnSeriesPropertyChanged;
                        chart.Series.Insert(e.NewStartingIndex + i, newSeries.ToNative(this.chart));
                    }

                    break;

                // A Move changes nothing on the native side.
                case NotifyCollectionChangedAction.Move:

                    break;

                case NotifyCollectionChangedAction.Remove:
                    for (int i = 0; i < e.OldItems.Count; i++)
                    {
                        ((global::Obbemex.Forms.FlexChart.ChartSeries)e.OldItems[i]).PropertyChanged -= OnSeriesPropertyChanged;
                        // Native series are removed from the last old index down to the first. For
                        // OldStartingIndex 2 with three items, positions 4, 3 and 2 are removed,
                        // so earlier removals never shift the positions still to be removed.
                        chart.Series.RemoveAt(e.OldStartingIndex + e.OldItems.Count - 1 - i);
                    }

                    break;

                case NotifyCollectionChangedAction.Replace:
                    // Only the first item of a Replace is processed. The handler moves from the
                    // old series to the new one, and the native slot at OldStartingIndex is
                    // overwritten with the converted new series.
                    if (e.NewItems.Count > 0)
                    {
                        ((global::Obbemex.Forms.FlexChart.ChartSeries)e.OldItems[0]).PropertyChanged -= OnSeriesPropertyChanged;
                        newSeries = (global::Obbemex.Forms.FlexChart.ChartSeries)e.NewItems[0];
                        newSeries.PropertyChanged += OnSeriesPropertyChanged;
                        this.chart.Series[e.OldStartingIndex] = newSeries.ToNative(this.chart);
                    }
                    break;

                case NotifyCollectionChangedAction.Reset:
                    // Reset empties the native series list; no series are added back in this
                    // branch.
                    chart.Series.Clear();
                    break;
            }
        }

        /// <summary>
        /// This method is called for Event of CollectionChanged in Annotations.
        /// </summary>
        /// <param name="sender">
        /// Source of the event.
        /// </param>
        /// <param name="e">
        /// NotifyCollectionChangedEventArgs.
        /// </param>
        void OnAnnotationsCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            // The sender must be an ObservableCollection<ChartAnnotation>; any other collection
            // type makes this cast throw.
            ObservableCollection<ChartAnnotation> collection = (ObservableCollection<ChartAnnotation>)sender;
            switch (e.Action)
            {
                case NotifyCollectionChangedAction.Add:
                    // The new annotation is read from the collection at NewStartingIndex, not from
                    // NewItems. It is appended to the end of the native list rather than inserted
                    // at that index.
                    ChartAnnotation newAnnotation = collection[e.NewStartingIndex];
                    newAnnotation.PropertyChanged += OnAnnotationPropertyChanged;
                    this.chart.Annotations.Add(newAnnotation.ToNative(this, this.chart));
                    break;

                case NotifyCollectionChangedAction.Move:
                    break;

                case NotifyCollectionChangedAction.Remove:
                    // One native annotation is removed at OldStartingIndex, whatever the number of
                    // items in OldItems.
                    this.chart.Annotations.RemoveAt(e.OldStartingIndex);
                    break;

                case NotifyCollectionChangedAction.Replace:
                    // A Replace hooks the first new item and overwrites the native annotation at
                    // the same index with its converted form.
                    newAnnotation = (ChartAnnotation)e.NewItems[0];
                    newAnnotation.PropertyChanged += OnAnnotationPropertyChanged;
                    this.chart.Annotations[e.OldStartingIndex] = newAnnotation.ToNative(this, this.chart);
                    break;

                case NotifyCollectionChangedAction.Reset:
                    // Reset clears the native annotations only; OnElementPropertyChanged rebuilds
                    // them when the Annotations property itself changes.
                    this.chart.Annotations.Clear();
                    break;
            }
        }

        /// <summary>
        /// This method is called for Event of PropertyChanged in Tooltip.
        /// </summary>
        /// <param name="sender">
        /// Source of the event.
        /// </param>
        /// <param name="e">
        /// PropertyChangedEventArgs.
        /// </param>
        void OnTooltipPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // The sender is the Forms tooltip. Each branch copies one property onto the native
            // tooltip or its content view.
            ChartTooltip tooltip = (ChartTooltip)sender;
            if (Xamarin.Forms.VisualElement.IsVisibleProperty.PropertyName == e.PropertyName)
            {
                chart.Tooltip.Content.IsVisible = tooltip.IsVisible;
            }
            else if (ChartTooltip.ShowDelayProperty.PropertyName == e.PropertyName)
            {
                // The Forms delays are in milliseconds and the native ones in seconds. For
                // example, a ShowDelay of 500 becomes 0.5. HideDelay is converted the same way.
                chart.Tooltip.Content.ShowDelay = tooltip.ShowDelay / 1000d;
            }
            else if (ChartTooltip.HideDelayProperty.PropertyName == e.PropertyName)
            {
                chart.Tooltip.Content.HideDelay = tooltip.HideDelay / 1000d;
            }
            else if (Xamarin.Forms.VisualElement.BackgroundColorProperty.PropertyName == e.PropertyName)
            {
                // A change back to Color.Default is not applied, so the native background keeps
                // its last color.
                if (Xamarin.Forms.Color.Default != tooltip.BackgroundColor)
                {
                    chart.Tooltip.BackgroundColor = tooltip.BackgroundColor.ToUIColor();
                }
            }
            else if (Xamarin.Forms.VisualElement.OpacityProperty.PropertyName == e.PropertyName)
            {
                chart.Tooltip.Content.Opacity = tooltip.Opacity;
            }
            else if (ChartTooltip.GapProperty.PropertyName == e.PropertyName)
            {
                chart.Tooltip.Content.Gap = tooltip.Gap;
            }
            else if (ChartTooltip.ThresholdProperty.PropertyName == e.PropertyName)
            {
                chart.Tooltip.Content.Threshold = tooltip.Threshold;
            }
        }

        /// <summary>
        /// This method is called for Event of PropertyChanged in LineMarker.
        /// </summary>
        /// <param name="sender">
        /// Source of the event.
        /// </param>
        /// <param name="e">
        /// PropertyChangedEventArgs.
        /// </param>
        void OnLineMarkerPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            global::Obbemex.Forms.FlexChart.ChartLineMarker marker = (global::Obbemex.Forms.FlexChart.ChartLineMarker)sender;
            // Each branch maps one Forms line-marker property onto the native line marker. A
            // DragContent change is matched but causes no native assignment.
            if (global::Obbemex.Forms.FlexChart.ChartLineMarker.LinesProperty.PropertyName == e.PropertyName)
            {
                chart.LineMarker.Lines = marker.Lines.ToNative();
            }
        else if (global::Obbemex.Forms.FlexChart.ChartLineMarker.InteractionProperty.PropertyName == e.PropertyName)
            {
                chart.LineMarker.Interaction = marker.Interaction.ToNative();
            }
            else if (global::Obbemex.Forms.FlexChart.ChartLineMarker.DragContentProperty.PropertyName == e.PropertyName)
            {
            }
            else if (global::Obbemex.Forms.FlexChart.ChartLineMarker.AlignmentProperty.PropertyName == e.PropertyName)
            {
                chart.LineMarker.Alignment = marker.Alignment.ToNative();
            }
            else if (global::Obbemex.Forms.FlexChart.ChartLineMarker.IsVisibleProperty.PropertyName == e.PropertyName)
            {
                chart.LineMarker.IsVisible = marker.IsVisible;
            }
            else if (global::Obbemex.Forms.FlexChart.ChartLineMarker.HorizontalPositionProperty.PropertyName == e.PropertyName)
            {
                // The position and width values are cast to double explicitly before they are
                // given to the native marker.
                chart.LineMarker.HorizontalPosition = (double)marker.HorizontalPosition;
            }
            else if (global::Obbemex.Forms.FlexChart.ChartLineMarker.VerticalPositionProperty.PropertyName == e.PropertyName)
            {
                chart.LineMarker.VerticalPosition = (double)marker.VerticalPosition;
            }
            else if (global::Obbemex.Forms.FlexChart.ChartLineMarker.SeriesIndexProperty.PropertyName == e.PropertyName)
            {
                chart.LineMarker.SeriesIndex = marker.SeriesIndex;
            }
            else if (global::Obbemex.Forms.FlexChart.ChartLineMarker.HorizontalLineWidthProperty.PropertyName == e.PropertyName)
            {
                chart.LineMarker.HorizontalLineWidth = (double)marker.HorizontalLineWidth;
            }
            else if (global::Obbemex.Forms.FlexChart.ChartLineMarker.HorizontalLineColorProperty.PropertyName == e.PropertyName)
            {
                // As with the other colors, a change to Color.Default leaves the previous native
                // line color in place.
                if (Xamarin.Forms.Color.Default != marker.HorizontalLineColor)
                {
                    chart.LineMarker.HorizontalLineColor = marker.HorizontalLineColor.ToUIColor();
                }
            }
            else if (global::Obbemex.Forms.FlexChart.ChartLineMarker.VerticalLineWidthProperty.PropertyName == e.PropertyName)
            {
                chart.LineMarker.VerticalLineWidth = (double)marker.VerticalLineWidth;
            }
            else if (global::Obbemex.Forms.FlexChart.ChartLineMarker.VerticalLineColorProperty.PropertyName == e.PropertyName)
            {
                if (Xamarin.Forms.Color.Default != marker.VerticalLineColor)
                {
                    chart.LineMarker.VerticalLineColor = marker.VerticalLineColor.ToUIColor();
                }
            }
        }

        /// <summary>
        /// This method is called for Event of PropertyChanged in Legend.
        /// </summary>
        /// <param name="sender">
        /// Source of the event.
        /// </param>
        /// <param name="e">
        /// PropertyChangedEventArgs.
        /// </param>
        void OnLegendPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Unlike setLegend, these branches convert colors even when they are Color.Default.
            // Font changes are not among the handled names.
            ChartLegend legend = (ChartLegend)sender;
            if (ChartLegend.OrientationProperty.PropertyName == e.PropertyName)
            {
                chart.Legend.Orientation = legend.Orientation.ToNative();
            }
            else if (ChartLegend.BackgroundColorProperty.PropertyName == e.PropertyName)
            {
                chart.Legend.BackgroundColor = legend.BackgroundColor.ToUIColor();
            }
            else if (ChartLegend.BorderColorProperty.PropertyName == e.PropertyName)
            {
                chart.Legend.BorderColor = legend.BorderColor.ToUIColor();
            }
            else if (ChartLegend.BorderWidthProperty.PropertyName == e.PropertyName)
            {
                chart.Legend.BorderWidth = legend.BorderWidth;
            }
            else if (ChartLegend.LabelTextColorProperty.PropertyName == e.PropertyName)
            {
                chart.Legend.LabelTextColor = legend.LabelTextColor.ToUIColor();
            }
            else if (ChartLegend.PositionProperty.PropertyName == e.PropertyName)
            {
                chart.Legend.Position = legend.Position.ToNative();
            }
        }

        /// <summary>
        /// This method is called for Event of PropertyChanged in LoadAnimation.
        /// </summary>
        /// <param name="sender">
        /// Source of the event.
        /// </param>
        /// <param name="e">
        /// PropertyChangedEventArgs.
        /// </param>
        void OnAnimationPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // The native load animation is never changed in place. Its current values are copied
            // into a fresh ObbemexChartLoadAnimation, the changed value is overridden, and the new
            // object is assigned, so the native setter runs on every change.
            Obbemex.Forms.Core.ObbemexAnimation loadAnimation = (Obbemex.Forms.Core.ObbemexAnimation)sender;
            // If the native chart has no load animation yet, a default one is created first so
            // there are values to copy from.
            if (this.chart.LoadAnimation == null)
            {
                this.chart.LoadAnimation = new ObbemexChartLoadAnimation();
            }

            ObbemexChartLoadAnimation newLoadAnimation = new ObbemexChartLoadAnimation();
            newLoadAnimation.Duration = this.chart.LoadAnimation.Duration;
            newLoadAnimation.StartDelay = this.chart.LoadAnimation.StartDelay;
            newLoadAnimation.Easing = this.chart.LoadAnimation.Easing;
            newLoadAnimation.AnimationMode = this.chart.LoadAnimation.AnimationMode;

            if ("Duration" == e.PropertyName)
            {
                // The Forms durations are in milliseconds and the native ones in seconds. For
                // example, a Duration of 750 becomes 0.75; StartDelay is converted in the same
                // way.
                newLoadAnimation.Duration = (double)loadAnimation.Duration / 1000;
            }
            else if ("StartDelay" == e.PropertyName)
            {
                newLoadAnimation.StartDelay = (double)loadAnimation.StartDelay / 1000;
            }
            else if ("Easing" == e.PropertyName)
            {
                newLoadAnimation.Easing = loadAnimation.Easing.ToNative();
            }

            // Only ChartLoadAnimation has AnimationMode; a plain ObbemexAnimation sender leaves the
            // copied mode unchanged.
            if (sender is ChartLoadAnimation)
            {
                if (ChartLoadAnimation.AnimationModeProperty.PropertyName == e.PropertyName)
                {
                    newLoadAnimation.AnimationMode = ((ChartLoadAnimation)sender).AnimationMode.ToNative();
                }
            }

            // Assigning the rebuilt object is what applies the change; edits to newLoadAnimation
            // before this line have no effect on their own.
            this.chart.LoadAnimation = newLoadAnimation;
        }

        /// <summary>
        /// This method is called for Event of PropertyChanged in UpdateAnimation.
        /// </summary>
        /// <param name="sender">
        /// Source of the event.
        /// </param>
        /// <param name="e">
        /// PropertyChangedEventArgs.
        /// </param>
        void OnUpdateAnimationPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // This works like the load-animation handler, but uses the plain native
            // ObbemexAnimation, which has no AnimationMode to copy.
            Obbemex.Forms.Core.ObbemexAnimation updateAnimation = (Obbemex.Forms.Core.ObbemexAnimation)sender;
            if (chart.UpdateAnimation == null)
            {
                chart.UpdateAnimation = new Obbemex.iOS.Core.ObbemexAnimation();
            }

            // Duration, StartDelay and Easing are carried over so that a change to one property
            // keeps the other two.
            Obbemex.iOS.Core.ObbemexAnimation newUpdateAnimation = new Obbemex.iOS.Core.ObbemexAnimation();
            newUpdateAnimation.Duration = this.chart.UpdateAnimation.Duration;
            newUpdateAnimation.StartDelay = this.chart.UpdateAnimation.StartDelay;
            newUpdateAnimation.Easing = this.chart.UpdateAnimation.Easing;

            if ("Duration" == e.PropertyName)
            {
                newUpdateAnimation.Duration = (double)updateAnimation.Duration / 1000;
            }
            else if ("StartDelay" == e.PropertyName)
            {
                newUpdateAnimation.StartDelay = (double)updateAnimation.StartDelay / 1000;
            }
            else if ("Easing" == e.PropertyName)
            {
                newUpdateAnimation.Easing = updateAnimation.Easing.ToNative();
            }

            // The fresh object is assigned so the native setter runs, as with the load animation.
            this.chart.UpdateAnimation = newUpdateAnimation;
        }

        /// <summary>
        /// This method is called for Event of CollectionChanged in Axes.
        /// </summary>
        /// <param name="sender">
        /// Source of the event.
        /// </param>
        /// <param name="e">
        /// NotifyCollectionChangedEventArgs.
        /// </param>
        void OnAxesCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            // This uses the same index arithmetic as OnSeriesCollectionChanged, applied to the
            // native AxesArray.
            switch (e.Action)
            {
                case NotifyCollectionChangedAction.Add:
                    ChartAxis newAxis;
                    for (int i = 0; i < e.NewItems.Count; i++)
                    {
                        newAxis = (ChartAxis)e.NewItems[i];
                        newAxis.PropertyChanged += OnAxisPropertyChanged;
                        // New axes are inserted at NewStartingIndex + i to keep their order and
                        // are hooked for property changes.
                        this.chart.AxesArray.Insert(e.NewStartingIndex + i, newAxis.ToNative(this.chart, this));
                    }

                    break;

                case NotifyCollectionChangedAction.Move:

                    break;

                case NotifyCollectionChangedAction.Remove:
                    for (int i = 0; i < e.OldItems.Count; i++)
                    {
                        // Removal runs from the highest old index downward, so earlier removals do
                        // not shift later positions.
                        chart.AxesArray.RemoveAt(e.OldStartingIndex + e.OldItems.Count - 1 - i);
                    }

                    break;

                case NotifyCollectionChangedAction.Replace:
                    // Only the first new item is converted; it overwrites the native axis at
                    // OldStartingIndex.
                    if (e.NewItems.Count > 0)
                    {
                        newAxis = (ChartAxis)e.NewItems[0];
                        newAxis.PropertyChanged += OnAxisPropertyChanged;
                        this.chart.AxesArray[e.OldStartingIndex] = newAxis.ToNative(this.chart, this);
                    }
                    break;

                case NotifyCollectionChangedAction.Reset:
                    chart.AxesArray.Clear();
                    break;
            }

            // The native chart is refreshed after every axes change, including Move, which
            // otherwise changes nothing here.
            this.chart.Refresh();
        }

        /// <summary>
        /// This method is called for Event of PropertyChanged in Annotation.
        /// </summary>
        /// <param name="sender">
        /// Source of the event.
        /// </param>
        /// <param name="e">
        /// PropertyChangedEventArgs.
        /// </param>
        void OnAnnotationPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            ChartAnnotation annotation = (ChartAnnotation)sender;
            // The annotation's position in a list copy of the model's annotations is used as the
            // index into the native annotations. This depends on both lists holding the same
            // order.
            int indexOfSeries = this.xfChart.Annotations.ToList().IndexOf(annotation);
            ObbemexChartAnnotation annotationNative = this.chart.Annotations[indexOfSeries];
            annotationNative.setNativeAnnotationProperty(annotation, e.PropertyName);
        }

        /// <summary>
        /// This method is called for Event of PropertyChanged in Series.
        /// </summary>
        /// <param name="sender">
        /// Source of the event.
        /// </param>
        /// <param name="e">
        /// PropertyChangedEventArgs.
        /// </param>
        void OnSeriesPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // The series is found by its own FlexChart reference rather than xfChart. Its index
            // picks the native series at the same position; for example, the second Forms series
            // maps to chart.Series[1].
            global::Obbemex.Forms.FlexChart.ChartSeries xfSeries = (global::Obbemex.Forms.FlexChart.ChartSeries)sender;

            int indexOfSeries = xfSeries.FlexChart.Series.ToList().IndexOf(xfSeries);
            Obbemex.iOS.FlexChart.Series series = this.chart.Series[indexOfSeries];

            if ("BorderColor" == e.PropertyName)
            {
                // Here a Default color clears the native border color to null. The symbol colors
                // below instead keep their previous native value when set to Default.
                series.BorderColor = xfSeries.BorderColor != Xamarin.Forms.Color.Default ? xfSeries.BorderColor.ToUIColor() : null;
            }
            else if ("BorderWidth" == e.PropertyName)
            {
                series.BorderWidth = xfSeries.BorderWidth;
            }
            else if ("ChartType" == e.PropertyName)
            {
                // ChartType is nullable. A null value leaves the native series type as it is, so
                // the series keeps following whatever type it had.
                if (xfSeries.ChartType.HasValue)
                {
                    series.ChartType = xfSeries.ChartType.Value.ToNative();
                }
            }
            else if ("Color" == e.PropertyName)
            {
                series.Color = xfSeries.Color != Xamarin.Forms.Color.Default ? xfSeries.Color.ToUIColor() : null;
            }
            else if (global::Obbemex.Forms.FlexChart.ChartSeries.OpacityProperty.PropertyName == e.PropertyName)
            {
                series.Opacity = xfSeries.Opacity;
            }
            else if ("SymbolBorderColor" == e.PropertyName)
            {
                if (xfSeries.SymbolBorderColor != Xamarin.Forms.Color.Default)
                {
                    series.SymbolBorderColor = xfSeries.SymbolBorderColor.ToUIColor();
                }
            }
            else if ("SymbolBorderWidth" == e.PropertyName)
            {
                series.SymbolBorderWidth = xfSeries.SymbolBorderWidth;
            }
            else if ("SymbolColor" == e.PropertyName)
            {
                if (xfSeries.SymbolColor != Xamarin.Forms.Color.Default)
                {
                    series.SymbolColor = xfSeries.SymbolColor.ToUIColor();
                }
            }
            else if ("Visibility" == e.PropertyName)
            {
                series.Visibility = xfSeries.Visibility.ToNative();
            }
            else if ("Binding" == e.PropertyName)
            {
                series.Binding = xfSeries.Binding;
            }
            else if ("BindingX" == e.PropertyName)
            {
                // An empty or null BindingX is not applied, so the native series keeps its
                // previous X binding.
                if (!string.IsNullOrEmpty(xfSeries.BindingX))
                {
                    series.BindingX = xfSeries.BindingX;
                }
            }
            else if ("ItemsSource" == e.PropertyName)
            {
                // A new ItemsSource goes through setSeriesItemsSource, which also hooks the
                // collection's change event when the source supports it.
                this.setSeriesItemsSource(series, xfSeries);
            }
            else if (global::Obbemex.Forms.FlexChart.ChartSeries.AxisXProperty.PropertyName == e.PropertyName)
            {
                series.AxisXname = xfSeries.AxisX;
            }
            else if (global::Obbemex.Forms.FlexChart.ChartSeries.AxisYProperty.PropertyName == e.PropertyName)
            {
                series.AxisYname = xfSeries.AxisY;
            }
            else if ("Name" == e.PropertyName)
            {
                series.Name = xfSeries.Name;
            } 
        }

        /// <summary>
        /// This method is called for Event of PropertyChanged in Axis.
        /// </summary>
        /// <param name="sender">
        /// Source of the event.
        /// </param>
        /// <param name="e">
        /// PropertyChangedEventArgs.
        /// </param>
        void OnAxisPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            ChartAxis xfAxis = (ChartAxis)sender;
            // The changed axis is looked up by its index in xfChart.Axes, and that index selects
            // the native axis in AxesArray. Both collections must hold the same order for this to
            // reach the right native axis.
            int indexOfAxis = this.xfChart.Axes.ToList().IndexOf(xfAxis);
            AxisNative axis = this.chart.AxesArray[indexOfAxis];

            if (ChartAxis.OriginProperty.PropertyName == e.PropertyName)
            {
                axis.Origin = xfAxis.Origin;
            }
            else if (ChartAxis.MajorGridDashesProperty.PropertyName == e.PropertyName)
            {
                double[] doubleArray = xfAxis.MajorGridDashes;
                axis.MajorGridDashes = doubleArray;
            }
            else if (ChartAxis.MinorGridDashesProperty.PropertyName == e.PropertyName)
            {
                double[] doubleArray = xfAxis.MinorGridDashes;
                axis.MinorGridDashes = doubleArray;
            }
            else if (ChartAxis.LogBaseProperty.PropertyName == e.PropertyName)
            {
                axis.LogBase = xfAxis.LogBase;
            }
            else if (ChartAxis.AxisLineVisibleProperty.PropertyName == e.PropertyName)
            {
                axis.AxisLineVisible = xfAxis.AxisLineVisible;
            }
            else if (ChartAxis.FormatProperty.PropertyName == e.PropertyName)
            {
                // A blank or whitespace format falls back to FORMAT_DEFAULT ("n0"), the same rule
                // setAxis applies.
                if (string.IsNullOrWhiteSpace(xfAxis.Format))
                {
                    axis.Format = FlexChartRenderer.FORMAT_DEFAULT;
                }
                else
                {
                    axis.Format = xfAxis.Format;
                }
            }
            else if (ChartAxis.LabelsVisibleProperty.PropertyName == e.PropertyName)
            {
                axis.LabelsVisible = xfAxis.LabelsVisible;
            }
            else if (ChartAxis.LabelTextColorProperty.PropertyName == e.PropertyName)
            {
                if (xfAxis.LabelTextColor != Xamarin.Forms.Color.Default)
                {
                    axis.LabelTextColor = xfAxis.LabelTextColor.ToUIColor();
                }
            }
            else if (ChartAxis.LineColorProperty.PropertyName == e.PropertyName)
            {
                if (xfAxis.LineColor != Xamarin.Forms.Color.Default)
                {
                    axis.LineColor = xfAxis.LineColor.ToUIColor();
                }
            }
            else if (ChartAxis.LineWidthProperty.PropertyName == e.PropertyName)
            {
                axis.LineWidth = xfAxis.LineWidth;
            }
            else if (ChartAxis.MajorGridColorProperty.PropertyName == e.PropertyName)
            {
                if (xfAxis.MajorGridColor != Xamarin.Forms.Color.Default)
                {
                    axis.MajorGridColor = xfAxis.MajorGridColor.ToUIColor();
                }
            }
            else if (ChartAxis.MajorGridFillProperty.PropertyName == e.PropertyName)
            {
                if (xfAxis.MajorGridFill != Xamarin.Forms.Color.Default)
                {
                    axis.MajorGridFill = xfAxis.MajorGridFill.ToUIColor();
                }
            }
            else if (ChartAxis.MajorGridVisibleProperty.PropertyName == e.PropertyName)
            {
                axis.MajorGridVisible = xfAxis.MajorGridVisible;
            }
            else if (ChartAxis.MajorGridWidthProperty.PropertyName == e.PropertyName)
            {
                axis.MajorGridWidth = xfAxis.MajorGridWidth;
            }
            else if (ChartAxis.MajorTickColorProperty.PropertyName == e.PropertyName)
            {
                if (xfAxis.MajorTickColor != Xamarin.Forms.Color.Default)
                {
                    axis.MajorTickColor = xfAxis.MajorTickColor.ToUIColor();
                }
            }
            else if (ChartAxis.MajorTickOverlapProperty.PropertyName == e.PropertyName)
            {
                axis.MajorTickOverlap = xfAxis.MajorTickOverlap;
            }
            else if (ChartAxis.MajorTickWidthProperty.PropertyName == e.PropertyName)
            {
                axis.MajorTickWidth = xfAxis.MajorTickWidth;
            }
            else if (ChartAxis.MajorUnitProperty.PropertyName == e.PropertyName)
            {
                axis.MajorUnit = xfAxis.MajorUnit;
            }
            else if (ChartAxis.MinorGridColorProperty.PropertyName == e.PropertyName)
            {
                if (xfAxis.MinorGridColor != Xamarin.Forms.Color.Default)
                {
                    axis.MinorGridColor = xfAxis.MinorGridColor.ToUIColor();
                }
            }
            else if (ChartAxis.MinorGridFillProperty.PropertyName == e.PropertyName)
            {
                if (xfAxis.MinorGridFill != Xamarin.Forms.Color.Default)
                {
                    axis.MinorGridFill = xfAxis.MinorGridFill.ToUIColor();
                }
            }
            else if (ChartAxis.MinorGridVisibleProperty.PropertyName == e.PropertyName)
            {
                axis.MinorGridVisible = xfAxis.MinorGridVisible;
            }
            else if (ChartAxis.MinorGridWidthProperty.PropertyName == e.PropertyName)
            {
                axis.MinorGridWidth = xfAxis.MinorGridWidth;
            }
            else if (ChartAxis.MinorTickColorProperty.PropertyName == e.PropertyName)
            {
                if (xfAxis.MinorTickColor != Xamarin.Forms.Color.Default)
                {
                    axis.MinorTickColor = xfAxis.MinorTickColor.ToUIColor();
                }
            }
            else if (ChartAxis.MinorTickOverlapProperty.PropertyName == e.PropertyName)
            {
                axis.MinorTickOverlap = xfAxis.MinorTickOverlap;
            }
            else if (ChartAxis.MinorTickWidthProperty.PropertyName == e.PropertyName)
            {
                axis.MinorTickWidth = xfAxis.MinorTickWidth;
            }
            else if (ChartAxis.MinorUnitProperty.PropertyName == e.PropertyName)
            {
                axis.MinorUnit = xfAxis.MinorUnit;
            }
            else if (ChartAxis.PositionProperty.PropertyName == e.PropertyName)
            {
                axis.Position = xfAxis.Position.ToNative();
            }
            else if (ChartAxis.ReversedProperty.PropertyName == e.PropertyName)
            {
                axis.Reversed = xfAxis.Reversed;
            }
            else if (ChartAxis.TitleTextColorProperty.PropertyName == e.PropertyName)
            {
                if (xfAxis.TitleTextColor != Xamarin.Forms.Color.Default)
                {
                    axis.TitleTextColor = xfAxis.TitleTextColor.ToUIColor();
                }
            }
            else if (ChartAxis.TitleTextProperty.PropertyName == e.PropertyName)
            {
                axis.Title = xfAxis.TitleText;
            }
            else if (ChartAxis.DisplayedRangeProperty.PropertyName == e.PropertyName)
            {
                axis.DisplayedRange = xfAxis.DisplayedRange;
            }
            else if (ChartAxis.ScaleProperty.PropertyName == e.PropertyName)
            {
                axis.Scale = xfAxis.Scale;
            }
            else if (ChartAxis.ScrollPositionProperty.PropertyName == e.PropertyName)
            {
                axis.ScrollPosition = xfAxis.ScrollPosition;
            }
            else if (ChartAxis.LabelAngleProperty.PropertyName == e.PropertyName)
            {
                axis.LabelAngle = xfAxis.LabelAngle;
            }
            else if (ChartAxis.MaxProperty.PropertyName == e.PropertyName)
            {
                // A NaN Max or Min is not pushed to the native axis, so the previous limit stays.
                // Real values are wrapped in NSNumber.
                if (!double.IsNaN(xfAxis.Max))
                {
                    axis.Max = NSNumber.FromDouble(xfAxis.Max);
                }
            }
            else if (ChartAxis.MinProperty.PropertyName == e.PropertyName)
            {
                if (!double.IsNaN(xfAxis.Min))
                {
                    axis.Min = NSNumber.FromDouble(xfAxis.Min);
                }
            }
        }

        /// <summary>
        /// This method is called for Event of ElementPropertyChanged.
        /// </summary>
        /// <param name="sender">
        /// Source of the event.
        /// </param>
        /// <param name="e">
        /// PropertyChangedEventArgs.
        /// </param>
        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Property changes can arrive before OnElementChanged has built the native chart. A
            // bare native chart is then created, with the license key set first, so that the
            // assignments below have a target. It is not made the native control here.
            if (this.chart == null)
            {
                SetLicenseKey();
                this.chart = new Obbemex.iOS.FlexChart.FlexChart();
            }

            // The base renderer handles its own properties first, and then the chart-specific
            // mapping runs.
            base.OnElementPropertyChanged(sender, e);
            global::Obbemex.Forms.FlexChart.FlexChart model = (global::Obbemex.Forms.FlexChart.FlexChart)sender;
            // By the INotifyPropertyChanged convention, a null property name means every property
            // may have changed, so the native annotations are rebuilt both for that case and for
            // an Annotations change.
            if (e.PropertyName == null || e.PropertyName == global::Obbemex.Forms.FlexChart.FlexChart.AnnotationsProperty.PropertyName)
            {
                // Removing the handler before adding it leaves exactly one subscription, whether
                // or not it was already attached. The same pattern is used for each annotation
                // item below.
                model.Annotations.CollectionChanged -= OnAnnotationsCollectionChanged;
                model.Annotations.CollectionChanged += OnAnnotationsCollectionChanged;
                // The native list is cleared and refilled in model order, which keeps the index
                // alignment that OnAnnotationPropertyChanged depends on.
                this.chart.Annotations.Clear();
                foreach (ChartAnnotation item in model.Annotations)
                {
                    item.PropertyChanged -= OnAnnotationPropertyChanged;
                    item.PropertyChanged += OnAnnotationPropertyChanged;
                    this.chart.Annotations.Add(item.ToNative(this, this.chart));
                }
            }

            // Each listed name maps to one native assignment or helper. Names not listed here,
            // such as Legend or AxisX, are ignored by this switch.
            switch (e.PropertyName)
            {
                case "ShowTooltips":
                    this.chart.Tooltip.IsVisible = model.ShowTooltips;
                    break;

                case "SelectedDashes":
                    if (model.SelectedDashes != null)
                    {
                        this.chart.SelectedDashes = model.SelectedDashes;
                    }

                    break;

                case "PlotMargin":
                    this.chart.PlotMargin = new UIEdgeInsets((nfloat)model.PlotMargin.Top, (nfloat)model.PlotMargin.Left, (nfloat)model.PlotMargin.Bottom, (nfloat)model.PlotMargin.Right);
                    break;

                case "Padding":
                    this.chart.Padding = new UIEdgeInsets((nfloat)model.Padding.Top, (nfloat)model.Padding.Left, (nfloat)model.Padding.Bottom, (nfloat)model.Padding.Right);

                    break;

                case "ChartType":
                    this.chart.ChartType = model.ChartType.ToNative();
                    break;

                case "Stacking":
                    this.chart.Stacking = model.Stacking.ToNative();
                    break;

                case "BindingX":
                    this.chart.BindingX = model.BindingX;
                    break;

                case "Rotated":
                    this.chart.Rotated = model.Rotated;
                    break;

                case "HeaderText":
                case "HeaderTextColor":
                case "HeaderFontFamily":
                case "HeaderFontSize":
                case "HeaderFontAttributes":
                case "HeaderHorizontalAlignment":
                    this.setHeader(model);
                    break;

                case "FooterText":
                case "FooterTextColor":
                case "FooterFontFamily":
                case "FooterFontSize":
                case "FooterFontAttributes":
                case "FooterHorizontalAlignment":
                    this.setFooter(model);
                    break;

                case "Palette":
                    this.setPalette(model);
                    break;

                case "BackgroundColor":
                    this.chart.BackgroundColor = model.BackgroundColor.ToUIColor();
                    break;

                case "BorderColor":
                    this.chart.BorderColor = model.BorderColor.ToUIColor();
                    break;

                case "BorderWidth":
                    // The double is narrowed to float and widened back, so the native width
                    // carries float precision. For example, 1.1 arrives as about 1.10000002.
                    this.chart.BorderWidth = (double)(float)model.BorderWidth;
                    break;

                case "PlotAreaBackgroundColor":
                    this.chart.PlotAreaBackgroundColor = model.PlotAreaBackgroundColor.ToUIColor();
                    break;

                case "SelectedBorderColor":
                    this.chart.SelectedBorderColor = model.SelectedBorderColor.ToUIColor();
                    break;

                case "SelectedBorderWidth":
                    this.chart.SelectedBorderWidth = (double)(float)model.SelectedBorderWidth;
                    break;

                case "SelectionMode":
                    this.chart.SelectionMode = model.SelectionMode.ToNative();
                    break;

                case "Selection":
                    this.chart.Selection = model.Selection.ToNative(this.chart);
                    break;

                case "LegendToggle":
                    this.chart.LegendToggle = model.LegendToggle;
                    break;

                case "Series":
                    // A replaced Series collection is rebuilt from scratch by setSeries, which
                    // clears the native series and re-adds them in model order.
                    this.setSeries(model);
                    break;

                case "ItemsSource":
                    this.setItemsSource(model);
                    break;

                case "ZoomMode":
                    this.chart.ZoomMode = model.ZoomMode.ToNative();
                    break;

                case "IsAnimated":
                    this.chart.IsAnimated = model.IsAnimated;
                    break;

                case "LoadAnimation":
                    this.chart.LoadAnimation = model.LoadAnimation.ToNative();
                    break;

                case "UpdateAnimation":
                    this.chart.UpdateAnimation = model.UpdateAnimation.ToNative();
                    break;
                    
                // The case label uses the IsEnabledPropertyName constant; a switch case needs a
                // compile-time constant, which a const string is.
                case IsEnabledPropertyName:
                    this.chart.IsEnabled = model.IsEnabled;
                    break;

                case "TextColor":
                    this.chart.TextColor = model.TextColor.ToUIColor();
                    break;

            }
        }

        /// <summary>
        /// Builds one native series from a Forms series and appends it, after hooking the Forms
        /// series for property changes. Colors are copied only when they are not Color.Default, and
        /// the axis names and BindingX only when they are non-empty, so the native defaults stay
        /// otherwise.
        /// </summary>
        void initSeries(global::Obbemex.Forms.FlexChart.ChartSeries s)
        {
            s.PropertyChanged += OnSeriesPropertyChanged;
            Obbemex.iOS.FlexChart.Series series = new Obbemex.iOS.FlexChart.Series(this.chart, s.Binding, s.Name);
            if (s.BorderColor != Xamarin.Forms.Color.Default)
            {
                series.BorderColor = s.BorderColor.ToUIColor();
            }

            if (s.Color != Xamarin.Forms.Color.Default)
            {
                series.Color = s.Color.ToUIColor();
            }

            if (s.SymbolBorderColor != Xamarin.Forms.Color.Default)
            {
                series.SymbolBorderColor = s.SymbolBorderColor.ToUIColor();
            }

            if (s.SymbolColor != Xamarin.Forms.Color.Default)
            {
                series.SymbolColor = s.SymbolColor.ToUIColor();
            }
            
            series.Opacity = s.Opacity;
            series.BorderWidth = s.BorderWidth;
            series.SymbolBorderWidth = s.SymbolBorderWidth;
            series.Visibility = s.Visibility.ToNative();

            if (!string.IsNullOrEmpty(s.AxisY))
            {
                series.AxisYname = s.AxisY;
            }

            if (!string.IsNullOrEmpty(s.AxisX))
            {
                series.AxisXname = s.AxisX;
            }

            // Binding must be non-null, because Equals is called on it. An empty binding makes the
            // series use the chart-level Binding from xfChart, so xfChart must already be set.
            if (s.Binding.Equals(String.Empty))
            {
                series.Binding = xfChart.Binding;
            }
            else
            {
                series.Binding = s.Binding;
            }

            if (!string.IsNullOrEmpty(s.BindingX))
            {
                series.BindingX = s.BindingX;
            }

            // The series' own ItemsSource is assigned before the series is added to the chart, and
            // its collection changes are hooked.
            this.setSeriesItemsSource(series, s);

            if (s.ChartType.HasValue)
            {
                series.ChartType = s.ChartType.ToNative();
            }

            // Appending keeps native positions equal to the order in which setSeries walks
            // model.Series.
            this.chart.Series.Add(series);
        }

        /// <summary>
        /// Clearing first and then re-adding every series makes native index i correspond to
        /// model.Series[i]. Calling this again therefore gives the same alignment without
        /// duplicating series.
        /// </summary>
        void setSeries(global::Obbemex.Forms.FlexChart.FlexChart model)
        {
            this.chart.Series.Clear();

            foreach (global::Obbemex.Forms.FlexChart.ChartSeries s in model.Series)
            {
                this.initSeries(s);
            }
        }
        
        void handlePropertyChanged(object sender, PropertyChangedEventArgs e)
        {
        }

        /// <summary>
        /// Only objects implementing INotifyPropertyChanged are hooked. Removing the handler before
        /// adding it keeps one subscription per object across repeated calls.
        /// </summary>
        void addObjectListener(object item)
        {
            if (item is INotifyPropertyChanged)
            {
                INotifyPropertyChanged nfyitem = item as INotifyPropertyChanged;
                nfyitem.PropertyChanged -= handlePropertyChanged;
                nfyitem.PropertyChanged += handlePropertyChanged;
            }
        }

        /// <summary>
        /// Returns null for a null source. Otherwise it returns a new native array that wraps each
        /// element in XamarinObbemexObject, in enumeration order, and hooks each element for
        /// property changes on the way.
        /// </summary>
        NSMutableArray getItemsSource(IEnumerable itemsSource)
        {
            NSMutableArray items = null;

            if (itemsSource != null)
            {
                items = new NSMutableArray();

                foreach (var element in itemsSource)
                {
                    addObjectListener(element);
                    items.Add(new XamarinObbemexObject(element));
                }
            }
            return items;
        }

        /// <summary>
        /// Mirrors changes in the chart-level ItemsSource into the native CollectionView by index.
        /// </summary>
        void OnItemsSourceCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            switch (e.Action)
            {
                case NotifyCollectionChangedAction.Add:
                    if (e.NewItems.Count > 0)
                    {
                        foreach (var item in e.NewItems)
                        {
                            // The foreach leaves after its first pass, so only the first item of
                            // NewItems is inserted, at NewStartingIndex.
                            chart.CollectionView.Insert(e.NewStartingIndex, item);
                            break;
                        }
                    }

                    break;

                case NotifyCollectionChangedAction.Move:
                    break;

                case NotifyCollectionChangedAction.Remove:
                    for (int i = 0; i < e.OldItems.Count; i++)
                    {
                        // Removal runs from the last old index to the first. For OldStartingIndex
                        // 0 with two items, positions 1 and then 0 are removed.
                        chart.CollectionView.RemoveAt(e.OldStartingIndex + e.OldItems.Count - 1 - i);
                    }

                    break;

                case NotifyCollectionChangedAction.Replace:
                    if (e.NewItems.Count > 0)
                    {
                        foreach (var item in e.NewItems)
                        {
                            // As with Add, only the first new item is used; it overwrites the
                            // CollectionView entry at OldStartingIndex.
                            chart.CollectionView[e.OldStartingIndex] = item;
                            break;
                        }
                    }

                    break;

                case NotifyCollectionChangedAction.Reset:
                    // On Reset the whole source is assigned again, so the native side reloads
                    // every item from the collection.
                    chart.ItemsSource = (IEnumerable)sender;
                    break;
            }
        }

        /// <summary>
        /// When the source reports an "IsUpdating" change, the whole source is reassigned; other
        /// property names are ignored.
        /// </summary>
        void OnItemsSourcePropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == "IsUpdating")
            {
                chart.ItemsSource = (IEnumerable)sender;
            }
        }

        /// <summary>
        /// Handles a property change on one data item by finding that item in the chart's
        /// ItemsSource and replaying it as a Replace at the same index. The search is a linear scan
        /// by reference.
        /// </summary>
        void OnDatasoureItemPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            IEnumerator enumerator = xfChart.ItemsSource.GetEnumerator();
            int index = -1;
            while (enumerator.MoveNext())
            {
                index++;
                object current = enumerator.Current;
                // The first item that is the same object as the sender decides the index. For
                // example, if the third item changed, index is 2 and CollectionView[2] receives
                // the item again.
                if (sender == current)
                {
                    enumerator.Reset();
                    // The item is passed as both the new and the old element, at the index found,
                    // so OnItemsSourceCollectionChanged writes it back into the same native slot.
                    var newArgs = new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Replace, sender, current, index);
                    OnItemsSourceCollectionChanged(xfChart.ItemsSource, newArgs);
                    break;
                }
            }
        }

        /// <summary>
        /// Binds the chart-level ItemsSource. It creates the native CollectionView if needed, hooks
        /// collection, source and per-item change events, and then assigns the source. A null
        /// ItemsSource leaves the native source unchanged.
        /// </summary>
        void setItemsSource(global::Obbemex.Forms.FlexChart.FlexChart model)
        {
            if (chart.CollectionView == null)
            {
                this.chart.CollectionView = new Obbemex.iOS.Core.ObbemexCollectionView();
            }

            // Each hook is removed before it is added, so calling this again for the same source
            // does not produce duplicate handlers.
            if (model.ItemsSource != null)
            {
                var collectionChanged = model.ItemsSource as INotifyCollectionChanged;
                if (collectionChanged != null)
                {
                    (model.ItemsSource as INotifyCollectionChanged).CollectionChanged -= OnItemsSourceCollectionChanged;
                    (model.ItemsSource as INotifyCollectionChanged).CollectionChanged += OnItemsSourceCollectionChanged;
                }

                var propertyChanged = model.ItemsSource as INotifyPropertyChanged;
                if (propertyChanged != null)
                {
                    (model.ItemsSource as INotifyPropertyChanged).PropertyChanged -= OnItemsSourcePropertyChanged;
                    (model.ItemsSource as INotifyPropertyChanged).PropertyChanged += OnItemsSourcePropertyChanged;
                }

                // Every item that supports INotifyPropertyChanged is hooked, so that a change to
                // an item's fields refreshes its native entry through
                // OnDatasoureItemPropertyChanged.
                IEnumerator enumerator = model.ItemsSource.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    object current = enumerator.Current;
                    INotifyPropertyChanged item = current as INotifyPropertyChanged;
                    if (item != null)
                    {
                        item.PropertyChanged -= OnDatasoureItemPropertyChanged;
                        item.PropertyChanged += OnDatasoureItemPropertyChanged;
                    }
                }

                // The source is assigned last, after all handlers are in place.
                this.chart.ItemsSource = model.ItemsSource;
            }
        }

        /// <summary>
        /// Any change in any series' own ItemsSource reassigns every series' source, pairing
        /// xfChart.Series[i] with chart.Series[i] by index.
        /// </summary>
        void OnSeriesItemsSourceCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (xfChart != null)
            {
                Obbemex.iOS.FlexChart.Series chartSeries;
                for (int i = 0; i < xfChart.Series.Count; i++)
                {
                    chartSeries = this.chart.Series[i];
                    this.setSeriesItemsSource(chartSeries, this.xfChart.Series[i]);
                }
            }
        }
        
        /// <summary>
        /// Hooks the series' source for collection changes, if it supports them, with the same
        /// remove-then-add pattern. The source is then assigned to the native series even when it
        /// is null.
        /// </summary>
        void setSeriesItemsSource(Obbemex.iOS.FlexChart.Series series, global::Obbemex.Forms.FlexChart.ChartSeries model)
        {
            if (model.ItemsSource != null)
            {
                var collectionChanged = model.ItemsSource as INotifyCollectionChanged;
                if (collectionChanged != null)
                {
                    (model.ItemsSource as INotifyCollectionChanged).CollectionChanged -= OnSeriesItemsSourceCollectionChanged;
                    (model.ItemsSource as INotifyCollectionChanged).CollectionChanged += OnSeriesItemsSourceCollectionChanged;
                }

            }
            series.ItemsSource = model.ItemsSource;
        }
        
        /// <summary>
        /// Converts the Forms palette into a UIColor array of the same length and order. A null or
        /// empty palette leaves the native palette untouched.
        /// </summary>
        void setPalette(global::Obbemex.Forms.FlexChart.FlexChart model)
        {
            if (model.Palette != null)
            {
                int colorCount = model.Palette.Count();
                if (colorCount > 0)
                {
                    UIColor[] colorPalette = new UIColor[colorCount];
                    for (int i = 0; i < colorCount; i++)
                    {
                        Xamarin.Forms.Color color = model.Palette[i];
                        colorPalette[i] = color.ToUIColor();
                    }

                    this.chart.Palette = colorPalette;
                }
            }

        }

        /// <summary>
        /// Colors are copied only when they are not Color.Default. Both widths are always assigned,
        /// narrowed through float.
        /// </summary>
        void setColorsAndBorders(global::Obbemex.Forms.FlexChart.FlexChart model)
        {
            if (model.BackgroundColor != Xamarin.Forms.Color.Default)
            {
                this.chart.BackgroundColor = model.BackgroundColor.ToUIColor();
            }

            if (model.BorderColor != Xamarin.Forms.Color.Default)
            {
                this.chart.BorderColor = model.BorderColor.ToUIColor();
            }

            this.chart.BorderWidth = (double)(float)model.BorderWidth;

            if (model.PlotAreaBackgroundColor != Xamarin.Forms.Color.Default)
            {
                this.chart.PlotAreaBackgroundColor = model.PlotAreaBackgroundColor.ToUIColor();
            }

            if (model.SelectedBorderColor != Xamarin.Forms.Color.Default)
            {
                this.chart.SelectedBorderColor = model.SelectedBorderColor.ToUIColor();
            }

            this.chart.SelectedBorderWidth = (double)(float)model.SelectedBorderWidth;
        }

        /// <summary>
        /// Header text and alignment are always assigned. The font is rebuilt only when family,
        /// size or attributes differ from Font.Default, and a NaN size does not count as a change.
        /// </summary>
        void setHeader(global::Obbemex.Forms.FlexChart.FlexChart model)
        {
            this.chart.Header = model.HeaderText;
            // For example, a header with only HeaderFontSize set to 20 passes this test and gets
            // the default family at size 20.
            if (model.HeaderFontFamily != Xamarin.Forms.Font.Default.FontFamily
                || (model.HeaderFontSize != Xamarin.Forms.Font.Default.FontSize && !double.IsNaN(model.HeaderFontSize))
                || model.HeaderFontAttributes != Xamarin.Forms.Font.Default.FontAttributes)
            {
                this.chart.HeaderFont = this.getFontWithLimits(model.HeaderFontFamily, model.HeaderFontSize, model.HeaderFontAttributes);
            }
            
            this.chart.HeaderTextAlignment = model.HeaderHorizontalAlignment.ToNative();
            if (model.HeaderTextColor != Xamarin.Forms.Color.Default)
            {
                this.chart.HeaderTextColor = model.HeaderTextColor.ToUIColor();
            }

        }

        /// <summary>
        /// Applies the same rules as setHeader, to the footer fields.
        /// </summary>
        void setFooter(global::Obbemex.Forms.FlexChart.FlexChart model)
        {
            this.chart.Footer = model.FooterText;
            if (model.FooterFontFamily != Xamarin.Forms.Font.Default.FontFamily
                || (model.FooterFontSize != Xamarin.Forms.Font.Default.FontSize && !double.IsNaN(model.FooterFontSize))
                || model.FooterFontAttributes != Xamarin.Forms.Font.Default.FontAttributes)
            {
                this.chart.FooterFont = this.getFontWithLimits(model.FooterFontFamily, model.FooterFontSize, model.FooterFontAttributes);
            }
            this.chart.FooterTextAlignment = model.FooterHorizontalAlignment.ToNative();
            if (model.FooterTextColor != Xamarin.Forms.Color.Default)
            {
                this.chart.FooterTextColor = model.FooterTextColor.ToUIColor();
            }
        }

        /// <summary>
        /// Orientation, border width and position are always copied. The colors are copied only
        /// when not Default, and the label font only when it differs from Font.Default.
        /// </summary>
        void setLegend(global::Obbemex.Forms.FlexChart.FlexChart model)
        {
            this.chart.Legend.Orientation = model.Legend.Orientation.ToNative();
            if (model.Legend.BackgroundColor != Xamarin.Forms.Color.Default)
            {
                this.chart.Legend.BackgroundColor = model.Legend.BackgroundColor.ToUIColor();
            }

            if (model.Legend.BorderColor != Xamarin.Forms.Color.Default)
            {
                this.chart.Legend.BorderColor = model.Legend.BorderColor.ToUIColor();
            }

            this.chart.Legend.BorderWidth = model.Legend.BorderWidth;
            if (model.Legend.LabelFontFamily != Xamarin.Forms.Font.Default.FontFamily
                || (model.Legend.LabelFontSize != Xamarin.Forms.Font.Default.FontSize && !double.IsNaN(model.Legend.LabelFontSize))
                || model.Legend.LabelFontAttributes != Xamarin.Forms.Font.Default.FontAttributes)
            {
                this.chart.Legend.LabelFont = this.getFontWithLimits(model.Legend.LabelFontFamily, model.Legend.LabelFontSize, model.Legend.LabelFontAttributes);
            }

            if (model.Legend.LabelTextColor != Xamarin.Forms.Color.Default)
            {
                this.chart.Legend.LabelTextColor = model.Legend.LabelTextColor.ToUIColor();
            }

            this.chart.Legend.Position = model.Legend.Position.ToNative();
        }

        /// <summary>
        /// The animation objects are converted as a whole here; later edits to them go through the
        /// two animation PropertyChanged handlers.
        /// </summary>
        void setAnimation(global::Obbemex.Forms.FlexChart.FlexChart model)
        {
            this.chart.IsAnimated = model.IsAnimated;
            this.chart.LoadAnimation = model.LoadAnimation.ToNative();
            this.chart.UpdateAnimation = model.UpdateAnimation.ToNative();
        }

        /// <summary>
        /// Copies tooltip settings onto the native tooltip. Visibility first follows ShowTooltips,
        /// but is forced to false when the model has no Tooltip object.
        /// </summary>
        void setTooltip(global::Obbemex.Forms.FlexChart.FlexChart model)
        {
            this.chart.Tooltip.IsVisible = model.ShowTooltips;
            if (model.Tooltip == null)
            {
                chart.Tooltip.IsVisible = false;
                return;
            }

            // Both delays are converted from milliseconds to seconds; for example, 1500 becomes
            // 1.5.
            chart.Tooltip.Content.ShowDelay = (double)model.Tooltip.ShowDelay / 1000;
            chart.Tooltip.Content.HideDelay = (double)model.Tooltip.HideDelay / 1000;
            chart.Tooltip.Content.Opacity = model.Tooltip.Opacity;
            chart.Tooltip.Content.Gap = model.Tooltip.Gap;

            chart.Tooltip.Content.Threshold = model.Tooltip.Threshold;
            if (Xamarin.Forms.Color.Default != model.Tooltip.BackgroundColor)
            {
                chart.Tooltip.BackgroundColor = model.Tooltip.BackgroundColor.ToUIColor();
            }

            // The native content is marked as customized whenever the Forms tooltip supplies its
            // own Content.
            chart.Tooltip.Content.IsCustomized = model.Tooltip.Content != null;
        }
        
        /// <summary>
        /// The native line marker is replaced only when the model has both a LineMarker and marker
        /// Content. Otherwise the native chart keeps its default marker.
        /// </summary>
        private void setLineMarker(global::Obbemex.Forms.FlexChart.FlexChart model)
        {
            if (model.LineMarker != null && model.LineMarker.Content != null)
            {
                this.chart.LineMarker = model.LineMarker.ToNative(this.chart);
                // The content view must be attached before MarkerRender is set, because the render
                // is assigned on that view.
                this.chart.LineMarker.Content = new ObbemexChartMarkerBaseView(this.chart.LineMarker);
                this.chart.LineMarker.Content.MarkerRender = new XFChartMarkerRender(model, chart);
            }
        }

        /// <summary>
        /// Copies one Forms axis onto a native axis and installs the model's coordinate-conversion
        /// and scroll delegates. NaN values for LogBase, Max and Min are skipped, as are Default
        /// colors. A blank Format falls back to "n0".
        /// </summary>
        void setAxis(AxisNative axis, ChartAxis model, Obbemex.iOS.FlexChart.FlexChart nativeChart)
        {
            axis.IsHandleXFAxisLabelLoading = model.IsFiredLabelLoading;
            // A NaN LogBase means "not set", so the native axis keeps its own default.
            if (!double.IsNaN(model.LogBase))
            {
                axis.LogBase = model.LogBase;
            }

            axis.AxisLineVisible = model.AxisLineVisible;
            axis.LabelsVisible = model.LabelsVisible;
            if (string.IsNullOrWhiteSpace(model.Format))
            {
                axis.Format = FlexChartRenderer.FORMAT_DEFAULT;
            }
            else
            {
                axis.Format = model.Format;
            }

            if (model.LabelFontFamily != Xamarin.Forms.Font.Default.FontFamily
                || (model.LabelFontSize != Xamarin.Forms.Font.Default.FontSize && !double.IsNaN(model.LabelFontSize))
                || model.LabelFontAttributes != Xamarin.Forms.Font.Default.FontAttributes)
            {
                axis.LabelFont = this.getFontWithLimits(model.LabelFontFamily, model.LabelFontSize, model.LabelFontAttributes);
            }
            
            if (model.LabelTextColor != Xamarin.Forms.Color.Default)
            {
                axis.LabelTextColor = model.LabelTextColor.ToUIColor();
            }

            if (model.LineColor != Xamarin.Forms.Color.Default)
            {
                axis.LineColor = model.LineColor.ToUIColor();
            }

            axis.Origin = model.Origin;
            axis.LineWidth = model.LineWidth;
            if (model.MajorGridColor != Xamarin.Forms.Color.Default)
            {
                axis.MajorGridColor = model.MajorGridColor.ToUIColor();
            }

            if (model.MajorGridFill != Xamarin.Forms.Color.Default)
            {
                axis.MajorGridFill = model.MajorGridFill.ToUIColor();
            }

            axis.MajorGridVisible = model.MajorGridVisible;
            axis.MajorGridWidth = model.MajorGridWidth;
            if (model.MajorTickColor != Xamarin.Forms.Color.Default)
            {
                axis.MajorTickColor = model.MajorTickColor.ToUIColor();
            }

            axis.MajorTickOverlap = model.MajorTickOverlap;
            axis.MajorTickWidth = model.MajorTickWidth;
            axis.MajorUnit = model.MajorUnit;
            if (model.MinorGridColor != Xamarin.Forms.Color.Default)
            {
                axis.MinorGridColor = model.MinorGridColor.ToUIColor();
            }

            if (model.MinorGridFill != Xamarin.Forms.Color.Default)
            {
                axis.MinorGridFill = model.MinorGridFill.ToUIColor();
            }

            axis.MinorGridVisible = model.MinorGridVisible;
            axis.MinorGridWidth = model.MinorGridWidth;
            if (model.MinorTickColor != Xamarin.Forms.Color.Default)
            {
                axis.MinorTickColor = model.MinorTickColor.ToUIColor();
            }

            axis.MinorTickOverlap = model.MinorTickOverlap;
            axis.MinorTickWidth = model.MinorTickWidth;
            axis.MinorUnit = model.MinorUnit;
            // NaN limits leave the native axis to choose its own range; real limits are wrapped in
            // NSNumber.
            if (!double.IsNaN(model.Max))
            {
                axis.Max = NSNumber.FromDouble(model.Max);
            }

            if (!double.IsNaN(model.Min))
            {
                axis.Min = NSNumber.FromDouble(model.Min);
            }

            axis.Position = model.Position.ToNative();
            axis.Reversed = model.Reversed;

            if (model.TitleFontFamily != Xamarin.Forms.Font.Default.FontFamily
                || (model.TitleFontSize != Xamarin.Forms.Font.Default.FontSize && !double.IsNaN(model.TitleFontSize))
                || model.TitleFontAttributes != Xamarin.Forms.Font.Default.FontAttributes)
            {
                axis.TitleFont = this.getFontWithLimits(model.TitleFontFamily, model.TitleFontSize, model.TitleFontAttributes);
            }

            axis.Title = model.TitleText;
            if (model.TitleTextColor != Xamarin.Forms.Color.Default)
            {
                axis.TitleTextColor = model.TitleTextColor.ToUIColor();
            }

            // The scrolling and zoom values are copied as they are, with no NaN or range checks.
            axis.DisplayedRange = model.DisplayedRange;
            axis.Scale = model.Scale;
            axis.ScrollPosition = model.ScrollPosition;
            axis.LabelAngle = model.LabelAngle;

            NSMutableArray majorDashes = new NSMutableArray();
            double[] majorDoubleArray = model.MajorGridDashes;
            axis.MajorGridDashes = majorDoubleArray;

            NSMutableArray minorDashes = new NSMutableArray();
            double[] minorDoubleArray = model.MinorGridDashes;
            axis.MinorGridDashes = minorDoubleArray;

            // Converts a data point to device coordinates through the native axes. Rotated is read
            // at call time: a rotated chart maps X through AxisY and Y through AxisX. For example,
            // with Rotated set, (5, 20) gives device.X = AxisY.Convert(5) and device.Y =
            // AxisX.Convert(20).
            model.ConvertFunc = (Xamarin.Forms.Point xPoint) =>
            {
                Xamarin.Forms.Point device;
                device = new Xamarin.Forms.Point();

                if (!nativeChart.Rotated)
                {
                    device.X = nativeChart.AxisX.Convert(xPoint.X);
                    device.Y = nativeChart.AxisY.Convert(xPoint.Y);
                }
                else
                {
                    device.X = nativeChart.AxisY.Convert(xPoint.X);
                    device.Y = nativeChart.AxisX.Convert(xPoint.Y);
                }

                return device;
            };
            // This is the inverse of ConvertFunc, from device back to data coordinates, and it
            // uses the same axis swap when the chart is rotated.
            model.ConvertBackFunc = (Xamarin.Forms.Point xPoint) =>
            {
                Xamarin.Forms.Point cartesian;
                cartesian = new Xamarin.Forms.Point();

                if (!nativeChart.Rotated)
                {
                    cartesian.X = nativeChart.AxisX.ConvertBack(xPoint.X);
                    cartesian.Y = nativeChart.AxisY.ConvertBack(xPoint.Y);
                }
                else
                {
                    cartesian.X = nativeChart.AxisY.ConvertBack(xPoint.X);
                    cartesian.Y = nativeChart.AxisX.ConvertBack(xPoint.Y);
                }

                return cartesian;
            };

            //bidirectional binding with ScrollTo() method.
            model.ScrollToAction = (double d, ChartScrollPosition p) =>
            {
                // The captured native axis is scrolled. For the primary axes, OnElementChanged
                // later replaces this delegate with one that reads the chart's current axis.
                axis.ScrollTo(d, p.ToNative());
            };
        }

        /// <summary>
        /// Builds a UIFont from a Forms family, size and attributes. The family falls back to
        /// FONT_FAMILYNAME_DEFAULT ("Helvetica") and the size to FONT_SIZE_DEFAULT (15) when the
        /// inputs are empty, default or NaN. For example, ("", NaN, Bold) gives bold Helvetica at
        /// 15, and ("Courier", 12, None) gives Courier at 12 with no traits.
        /// </summary>
        internal UIKit.UIFont getFontWithLimits(string fontfamily, double fontsize, Xamarin.Forms.FontAttributes fontAttr)
        {
            // The descriptor is produced by a native chart instance, so one is created if this
            // runs before OnElementChanged.
            if (this.chart == null)
            {
                this.chart = new Obbemex.iOS.FlexChart.FlexChart();
            }

            // Initialize
            NSMutableDictionary symbolicTraitsFontDictionary = new NSMutableDictionary();
            NSString familyName = (NSString)fontfamily;
            NSMutableDictionary AttributesDictionary = new NSMutableDictionary();
            CTFontSymbolicTraits SymbolicTraits = 0;
            symbolicTraitsFontDictionary.Clear();
            AttributesDictionary.Clear();
            // The default family is stored first and is overwritten below only when a usable
            // family was passed in.
            symbolicTraitsFontDictionary.SetValueForKey(this.FONT_FAMILYNAME_DEFAULT, CTFontDescriptorAttributeKey.FamilyName);
            UIKit.UIFont newFont = UIKit.UIFont.SystemFontOfSize(this.FONT_SIZE_DEFAULT);

            // Set Property
            if (fontfamily != Xamarin.Forms.Font.Default.FontFamily && fontfamily != string.Empty)
            {
                // The family is stored under the Core Text family-name key of the descriptor
                // attributes.
                symbolicTraitsFontDictionary.SetValueForKey(familyName, CTFontDescriptorAttributeKey.FamilyName);
            }

            // Only exact matches are mapped: Bold, Italic, or both together. FontAttributes.None
            // leaves the traits at 0.
            if (fontAttr == Xamarin.Forms.FontAttributes.Bold)
            {
                SymbolicTraits = CTFontSymbolicTraits.Bold;
            }

            if (fontAttr == Xamarin.Forms.FontAttributes.Italic)
            {
                SymbolicTraits = CTFontSymbolicTraits.Italic;
            }

            if (fontAttr == (Xamarin.Forms.FontAttributes.Bold | Xamarin.Forms.FontAttributes.Italic))
            {
                SymbolicTraits = CTFontSymbolicTraits.Bold | CTFontSymbolicTraits.Italic;
            }

            // The traits are stored as an unsigned 32-bit number under the symbolic-traits key,
            // nested inside the descriptor's traits dictionary.
            AttributesDictionary.SetValueForKey(NSNumber.FromUInt32((uint)SymbolicTraits), CTFontTraitKey.Symbolic);
            symbolicTraitsFontDictionary.SetValueForKey(AttributesDictionary, CTFontDescriptorAttributeKey.Traits);
            // The font is created at the default size first. The next step replaces it only when a
            // real, non-default size was given.
            newFont = UIKit.UIFont.FromDescriptor(chart.GetDescriptor(symbolicTraitsFontDictionary), this.FONT_SIZE_DEFAULT);

            // Font.Default.FontSize and NaN both count as "no size", which keeps the default size
            // of 15.
            if (fontsize != Xamarin.Forms.Font.Default.FontSize && !double.IsNaN(fontsize))
            {
                newFont = UIKit.UIFont.FromDescriptor(chart.GetDescriptor(symbolicTraitsFontDictionary), (nfloat)fontsize);
            }

            return newFont;
        }
        #endregion
    }
}
