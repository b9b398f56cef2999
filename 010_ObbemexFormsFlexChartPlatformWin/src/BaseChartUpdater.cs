/*
 * Keeps a native Windows Phone chart in step with its Xamarin.Forms chart model. The constructor
 * wires callbacks in both directions and pushes every mirrored setting once. Later property
 * changes arrive by name through Update, or through PropertyChanged handlers on the legend and the
 * load animation objects. Taps on plot elements drive the tooltip, which can appear after
 * ShowDelay and close after HideDelay through two dispatcher timers that share the last tapped
 * event. Data labels are Forms views created when the native chart asks for a label size; they are
 * kept in listLabels and in the Forms chart's Children, laid out again when their size changes,
 * and removed by Dispose.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Platform.WinPhone;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Data;
using System.ComponentModel;
using System.Windows;
using Obbemex.WinPhone.FlexChart;
using Obbemex.Forms.Core;
using Obbemex.Forms.Core.Extension;
using Obbemex.Forms.Core.Platform.WinPhone;
using Obbemex.Forms.ChartCore;
using System.Windows.Threading;
using Obbemex.Core;
using BindingMode = System.Windows.Data.BindingMode;
using ChartLegend = Obbemex.WinPhone.FlexChart.ChartLegend;
namespace Obbemex.Forms.FlexChart.Platform.WinPhone.Extension
{
    class BaseChartUpdater
    {
        /// <summary>
        /// Header and footer font size used when the Forms value is NaN, which means unset.
        /// </summary>
        private const double DefaultFontSize = 20d;
        /// <summary>
        /// Chart is the native control and FlexChart the Forms model, despite what the names
        /// suggest.
        /// </summary>
        FlexChartBase Chart;
        ChartBase FlexChart;
        /// <summary>
        /// Runs once, ShowDelay milliseconds after a tap; its tick stops it, shows the tooltip and
        /// then arms hideTimer.
        /// </summary>
        DispatcherTimer showTimer;
        /// <summary>
        /// Runs once, HideDelay milliseconds after the tooltip is shown, and hides it.
        /// </summary>
        DispatcherTimer hideTimer;
        /// <summary>
        /// Forms views created as data labels; each one is also in FlexChart.Children and is
        /// referenced by one plot element's Tag.
        /// </summary>
        List<View> listLabels = new List<View>();
        /// <summary>
        /// Last tapped plot element, kept so that a delayed showTimer tick can show the tooltip for
        /// it.
        /// </summary>
        PlotElementEventArgs toolTipEventArg;
        /// <summary>
        /// Called just before the Forms tooltip is shown, with the tapped element's event data.
        /// </summary>
        internal Action<PlotElementEventArgs> OnShowingToolTip;

        public BaseChartUpdater(FlexChartBase nativeChart, ChartBase flexChart)
        {
            this.Chart = nativeChart;
            this.FlexChart = flexChart;
            this.showTimer = new DispatcherTimer();
            this.showTimer.Tick += showTimer_Tick;
            this.hideTimer = new DispatcherTimer();
            this.hideTimer.Tick += hideTimer_Tick;

            Chart.OnPlotElementTapped += Chart_OnPlotElementTapped;
            // refresh action, called by flex chart to refrehs native chart
            this.FlexChart.RefreshAction = (isFull) =>
             {
                 Chart.Refresh(isFull);
             };
            // forward native tapped to forms 
            Chart.TapAction = (ex) =>
             {
                 {
                     // The tap position is taken relative to the application's root visual and
                     // passed to Forms as a Point; the handled flag is copied back only when Forms
                     // returns event args.
                     var p2 = ex.GetPosition(System.Windows.Application.Current.RootVisual);
                     var e2 =this.FlexChart.InvokeTappedEvent(new Xamarin.Forms.Point(p2.X, p2.Y));
                     if (e2 != null)
                         ex.Handled = e2.Handled;
                 }

             };
            if (this.FlexChart.Tooltip != null)
            {
                // HideAction lets the Forms tooltip close the native default tip; Update sets it
                // again whenever Tooltip is replaced.
                this.FlexChart.Tooltip.HideAction = () =>
                 {
                     Chart.DefaultTip.Hide();
                 };
            }

            // Initial sync: each mirrored value is pushed once so the native chart matches the
            // model before any change notification arrives, while BindingProperties covers the
            // values that follow by data binding.
            Init();
            UpdateDataSource();
            BindingProperties();
            UpdateAnimation();
            UpdateLegend();
            UpdatePalette();
            UpdateHeaderAndFooter(true);
            UpdateHeaderAndFooter(false);
            UpdateSelectionStyle();
            UpdateToolTip();
            UpdateDataLabel();
        }
        void Init()
        {
        }

        #region Update Native Chart
        /// <summary>
        /// Sends a changed Forms property name to the matching update; unknown names are ignored,
        /// and bound properties need no case here. Example: a change to FooterTextColor rebuilds
        /// only the footer.
        /// </summary>
        internal void Update(string propName)
        {
            switch (propName)
            {
                case "ItemsSource":
                    UpdateDataSource();
                    break;
                case "Palette":
                    UpdatePalette();
                    break;
                case "SelectedDashes":
                    UpdateSelectedDashes();
                    break;
                case "Legend":
                    UpdateLegend();
                    break;
                case "HeaderFontFamily":
                case "HeaderFontSize":
                case "HeaderFontAttributes":
                case "HeaderTextColor":
                case "HeaderText":
                case "HeaderHorizontalAlignment":
                    UpdateHeaderAndFooter(true);
                    break;
                case "FooterFontFamily":
                case "FooterFontSize":
                case "FooterFontAttributes":
                case "FooterTextColor":
                case "FooterText":
                case "FooterHorizontalAlignment":
                    UpdateHeaderAndFooter(false);
                    break;
                case "LoadAnimation":
                    UpdateAnimation();
                    break;
                case "Tooltip":
                    UpdateToolTip();
                    // UpdateToolTip attached its callbacks to the new tooltip object, so
                    // HideAction has to be set on that object too.
                    if (this.FlexChart.Tooltip != null)
                    {
                        this.FlexChart.Tooltip.HideAction = () =>
                        {
                            Chart.DefaultTip.Hide();
                        };
                    }
                    break;
                case "TextColor":
                    // Only the legend's label color is refreshed here, and only when both a Forms
                    // and a native legend exist.
                    if (this.FlexChart.Legend != null && Chart.Legend != null)
                    {
                        UpdateLegendLabelColor(Chart.Legend, this.FlexChart.Legend);
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Binds native dependency properties to Forms properties by name, with converters where
        /// the types differ (colors, thicknesses, selection mode, animation). Entries without an
        /// explicit mode still get OneWay from BindingHelper's default, so no value flows back to
        /// the model.
        /// </summary>
        void BindingProperties()
        {
            var bh = new BindingHelper(Chart, this.FlexChart);
            bh.Binding(FlexChartBase.BindingProperty, ChartBase.BindingProperty.PropertyName, bindingMode: BindingMode.OneWay);
            bh.Binding(FlexChartBase.SelectedStrokeProperty, ChartBase.SelectedBorderColorProperty.PropertyName, XColorConverter.Instance, bindingMode: BindingMode.OneWay);
            bh.Binding(FlexChartBase.SelectedStrokeThicknessProperty, ChartBase.SelectedBorderWidthProperty.PropertyName, bindingMode: BindingMode.OneWay);
            bh.Binding(Control.BackgroundProperty, Xamarin.Forms.VisualElement.BackgroundColorProperty.PropertyName, XColorConverter.Instance, bindingMode: BindingMode.OneWay);
            bh.Binding(Control.BorderBrushProperty, ChartBase.BorderColorProperty.PropertyName, XColorConverter.Instance, bindingMode: BindingMode.OneWay);
            bh.Binding(Control.BorderThicknessProperty, ChartBase.BorderWidthProperty.PropertyName, XDoubleThicknessConverter.Instance, bindingMode: BindingMode.OneWay);
            bh.Binding(FlexChartBase.SelectionModeProperty, ChartBase.SelectionModeProperty.PropertyName, XSelectionModeConverter.Instance);
            bh.Binding(FlexChartBase.IsAnimatedProperty, ChartBase.IsAnimatedProperty.PropertyName);
            bh.Binding(FlexChartBase.UpdateAnimationProperty, ChartBase.UpdateAnimationProperty.PropertyName, AnimationConverter.Instance);
            bh.Binding(FlexChartBase.ShowToolTipProperty, ChartBase.ShowTooltipsProperty.PropertyName);
            bh.Binding(FlexChartBase.IsEnabledProperty, Xamarin.Forms.VisualElement.IsEnabledProperty.PropertyName, bindingMode: BindingMode.OneWay);
            bh.Binding(FlexChartBase.PlotMarginProperty, ChartBase.PlotMarginProperty.PropertyName, XThicknessConverter.Instance, bindingMode: BindingMode.OneWay);
        }
        void UpdateDataSource()
        {
            Chart.ItemsSource = this.FlexChart.ItemsSource;
        }

        void UpdateToolTip()
        {
            // Each call creates a new native tooltip whose Threshold and Gap follow the Forms
            // tooltip by binding, and ShowNativeToolTip lets Forms open the native default tip. A
            // null Forms tooltip removes the native one.
            if (this.FlexChart.Tooltip != null)
            {
                Chart.ChartToolTip = new Obbemex.WinPhone.FlexChart.ChartToolTip();
                var bh = new BindingHelper(Chart.ChartToolTip, this.FlexChart.Tooltip);
                bh.Binding(Obbemex.WinPhone.FlexChart.ChartToolTip.ThresholdProperty, ChartTooltip.ThresholdProperty.PropertyName);
                bh.Binding(Obbemex.WinPhone.FlexChart.ChartToolTip.GapProperty, ChartTooltip.GapProperty.PropertyName);

                this.FlexChart.Tooltip.ShowNativeToolTip = () =>
                {
                    Chart.DefaultTip.Show();
                };
            }
            else
            {
                Chart.ChartToolTip = null;
            }
        }

        void hideTimer_Tick(object sender, EventArgs e)
        {
            // Stopping first makes the timer fire only once per start.
            hideTimer.Stop();
            this.FlexChart.Tooltip.Hide();
        }

        void showTimer_Tick(object sender, EventArgs e)
        {
            showTimer.Stop();
            InvokeShowToolTip(toolTipEventArg);
            AutoHideToolTip();
        }

        private void AutoHideToolTip()
        {
            // HideDelay is read through the ChartTooltip type; a value of 0 or less leaves the
            // tooltip open. Example: 3000 hides it three seconds after it is shown.
            var tt = this.FlexChart.Tooltip as ChartTooltip;
            var delay = tt.HideDelay;
            if (delay > 0)
            {
                hideTimer.Interval = TimeSpan.FromMilliseconds(delay);
                hideTimer.Start();
            }
        }

        /// <summary>
        /// Records the tap first. With no Forms tooltip the tap is marked handled at once. With a
        /// tooltip whose Content is null nothing happens and the tap stays unhandled. Otherwise the
        /// tooltip is shown now, or when showTimer ticks if ShowDelay is positive, and the tap is
        /// marked handled.
        /// </summary>
        void Chart_OnPlotElementTapped(object sender, PlotElementEventArgs e)
        {
            toolTipEventArg = e;

            if (FlexChart.Tooltip == null)
            {

                e.HasHandledAction = HandledAction.Handled;
            }
            else
            {
                //show tool tip
                if (FlexChart.Tooltip.Content != null)
                {
                    var delay = FlexChart.Tooltip.ShowDelay;
                    if (delay > 0)
                    {
                        showTimer.Interval = TimeSpan.FromMilliseconds(delay);
                        // The tick reads toolTipEventArg, so if another tap comes before it, the
                        // tooltip shows for the element tapped last.
                        showTimer.Start();

                    }
                    else
                    {
                        InvokeShowToolTip(toolTipEventArg);
                        AutoHideToolTip();
                    }

                    e.HasHandledAction = HandledAction.Handled;
                }
            }
        }

        private void InvokeShowToolTip(PlotElementEventArgs e)
        {
            // A tap that hit no data point hides the tooltip instead; OnShowingToolTip runs before
            // Show so its handler can prepare the content.
            if (e.DataPoint != null)
            {
                if (this.OnShowingToolTip != null)
                {
                    this.OnShowingToolTip.Invoke(e);
                }
                FlexChart.Tooltip.Show();
            }
            else
            {
                FlexChart.Tooltip.Hide();
            }
        }

    
        /// <summary>
        /// Each Forms color becomes a brush, in palette order; a null palette clears the native
        /// palette.
        /// </summary>
        internal void UpdatePalette()
        {
            if (this.FlexChart.Palette == null)
            {
                Chart.Palette = null;
            }
            else
            {
                Chart.Palette = this.FlexChart.Palette.Select(x => x.ToBrush()).ToArray();
            }
        }
        /// <summary>
        /// Builds a fresh wrapped TextBlock on each call and sets it as the header or footer; null
        /// or empty text removes that element instead. The centered alignment set here is
        /// overwritten by UpdateHeaderAndFooterCore.
        /// </summary>
        internal void UpdateHeaderAndFooter(bool isHeader)
        {
            var textBlock = new TextBlock();
            textBlock.TextWrapping = TextWrapping.Wrap;
            textBlock.TextAlignment =  System.Windows.TextAlignment.Center;

            if (isHeader)
            {
                if (!string.IsNullOrEmpty(this.FlexChart.HeaderText))
                {
                    Chart.Header = textBlock;
                    this.UpdateHeaderAndFooterCore(textBlock, Xamarin.Forms.Font.Default, this.FlexChart.HeaderText,
                                                   this.FlexChart.ActualHeaderTextColor, this.FlexChart.HeaderHorizontalAlignment,
                                                   this.FlexChart.HeaderFontFamily, this.FlexChart.HeaderFontAttributes, this.FlexChart.HeaderFontSize);
                }
                else
                {
                    Chart.Header = null;
                }
            }
            else
            {
                if (!string.IsNullOrEmpty(this.FlexChart.FooterText))
                {
                    Chart.Footer = textBlock;
                    this.UpdateHeaderAndFooterCore(textBlock, Xamarin.Forms.Font.Default, this.FlexChart.FooterText,
                                                   this.FlexChart.ActualFooterTextColor, this.FlexChart.FooterHorizontalAlignment,
                                                   this.FlexChart.FooterFontFamily, this.FlexChart.FooterFontAttributes, this.FlexChart.FooterFontSize);
                }
                else
                {
                    Chart.Footer = null;
                }
            }
        }

        /// <summary>
        /// The default color maps to the phone's foreground color, a null family to TextBlock's
        /// default family and a NaN size to DefaultFontSize; bold and italic come from the
        /// FontAttributes flags.
        /// </summary>
        void UpdateHeaderAndFooterCore(TextBlock txt, Xamarin.Forms.Font font, string text, Xamarin.Forms.Color color, Xamarin.Forms.TextAlignment alignment,
                         string fontFamily,FontAttributes attr, double fontSize)
        {
            txt.Text = text;
            txt.SetForground(color == Xamarin.Forms.Color.Default ? SystemBrushes.PhoneForegroundColor : color);
            txt.HorizontalAlignment = alignment.ToAlignment();
            txt.TextAlignment = alignment.ToTextAlignment();
            if (fontFamily != null)
            {
                txt.FontFamily = new FontFamily(fontFamily );
            }
            else
            {
                txt.FontFamily = TextBlock.FontFamilyProperty.GetDefaultValue(typeof(FontFamily)) as FontFamily;
            }
            if (!double.IsNaN(fontSize))
            {
                txt.FontSize = fontSize;
            }
            else
            {
                txt.FontSize = DefaultFontSize;
            }
            txt.FontWeight = attr.GetBold();
            txt.FontStyle = attr.GetItalic();
        }

        internal void UpdateSelectionStyle()
        {
            UpdateSelectedDashes();
        }
        /// <summary>
        /// Converts the Forms dash pattern to a DoubleCollection for the selected stroke; null
        /// clears it.
        /// </summary>
        internal void UpdateSelectedDashes()
        {
            if (this.FlexChart.SelectedDashes == null)
            {
                Chart.SelectedStrokeDashes = null;
            }
            else
            {
                Chart.SelectedStrokeDashes = this.FlexChart.SelectedDashes.ToDoubleCollection();
            }
        }

        /// <summary>
        /// A non-null legend gets a new native legend. Its layout and colors follow by binding,
        /// while font attributes, size and label color are copied, and the PropertyChanged handler
        /// keeps those three copies current. A null legend removes the native one.
        /// </summary>
        public void UpdateLegend()
        {
            if (this.FlexChart.Legend == null)
            {
                Chart.Legend = null;
            }
            else
            {
                var legend = new ChartLegend();
                Chart.Legend = legend;
                UpdateLegendCore(legend, this.FlexChart.Legend);
                UpdateLegendFontAttribute(legend, this.FlexChart.Legend);
                UpdateLegendFontSize(Chart.Legend, this.FlexChart.Legend);
                UpdateLegendLabelColor(Chart.Legend, this.FlexChart.Legend);
                this.FlexChart.Legend.PropertyChanged += Legend_PropertyChanged;
            }

        }

        /// <summary>
        /// Only the three copied label values need handling here; the others follow through the
        /// bindings set in UpdateLegendCore.
        /// </summary>
        void Legend_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == Obbemex.Forms.ChartCore.ChartLegend.LabelFontAttributesProperty.PropertyName)
            {
                UpdateLegendFontAttribute(Chart.Legend, this.FlexChart.Legend);
            }
            else if (e.PropertyName == Obbemex.Forms.ChartCore.ChartLegend.LabelFontSizeProperty.PropertyName)
            {
                UpdateLegendFontSize(Chart.Legend, this.FlexChart.Legend);
            }
            else if (e.PropertyName == Obbemex.Forms.ChartCore.ChartLegend.LabelTextColorProperty.PropertyName)
            {
                UpdateLegendLabelColor(Chart.Legend, this.FlexChart.Legend);
            }
        }

        private void UpdateLegendLabelColor(ChartLegend legend, Obbemex.Forms.ChartCore.ChartLegend xLegend)
        {
            var fontColor = xLegend.ActualLabelTextColor;
            // The default color stands for the phone's foreground color.
            var color = fontColor == Xamarin.Forms.Color.Default ? SystemBrushes.PhoneForegroundColor : fontColor;
            legend.Foreground = color.ToBrush();
        }

        private void UpdateLegendFontAttribute(ChartLegend legend, Obbemex.Forms.ChartCore.ChartLegend xLegend)
        {
            var attr = xLegend.LabelFontAttributes;
            // Each flag is tested separately, so Bold | Italic gives both an italic style and a
            // bold weight.
            if ((attr & FontAttributes.Italic) == FontAttributes.Italic)
            {
                legend.FontStyle = FontStyles.Italic;
            }
            if ((attr & FontAttributes.Bold) == FontAttributes.Bold)
            {
                legend.FontWeight = FontWeights.Bold;
            }
        }

        private void UpdateLegendFontSize(ChartLegend legend, Obbemex.Forms.ChartCore.ChartLegend xLegend)
        {
            // NaN means unset: the control's default font size is read from the dependency
            // property metadata and parsed back into a double through its string form.
            if (double.IsNaN(xLegend.LabelFontSize))
            {
                legend.FontSize = double.Parse(Control.FontSizeProperty.GetDefaultValue(typeof(double)).ToString());
            }
            else
            {
                legend.FontSize = xLegend.LabelFontSize;
            }
        }

        private void UpdateLegendCore(ChartLegend legend, Obbemex.Forms.ChartCore.ChartLegend xLegend)
        {
            // The PhoneForegroundBrush resource is passed as the converter parameter of the border
            // color binding, since the fourth positional argument of Binding is the parameter, not
            // the fallback value.
            var border = System.Windows.Application.Current.Resources["PhoneForegroundBrush"] as System.Windows.Media.Brush;
            var bh = new BindingHelper(legend, xLegend);
            bh.Binding(ChartLegend.BackgroundProperty, Obbemex.Forms.ChartCore.ChartLegend.BackgroundColorProperty.PropertyName,XColorConverter.Instance, bindingMode: BindingMode.OneWay);
            bh.Binding(ChartLegend.PositionProperty, Obbemex.Forms.ChartCore.ChartLegend.PositionProperty.PropertyName, XPositionConverter.Instance, bindingMode: BindingMode.OneWay);
            bh.Binding(ChartLegend.BorderBrushProperty, Obbemex.Forms.ChartCore.ChartLegend.BorderColorProperty.PropertyName, XColorConverter.Instance,border, bindingMode: BindingMode.OneWay);
            bh.Binding(ChartLegend.BorderThicknessProperty, Obbemex.Forms.ChartCore.ChartLegend.BorderWidthProperty.PropertyName, XDoubleThicknessConverter.Instance, bindingMode: BindingMode.OneWay);
            bh.Binding(ChartLegend.OrientationProperty, Obbemex.Forms.ChartCore.ChartLegend.OrientationProperty.PropertyName, XLegendOrientationConverter.Instance, bindingMode: BindingMode.OneWay);
            bh.Binding(ChartLegend.FontFamilyProperty, Obbemex.Forms.ChartCore.ChartLegend.LabelFontFamilyProperty.PropertyName,XFontFamilyConverter.Instance, bindingMode: BindingMode.OneWay);
        }

        /// <summary>
        /// Null removes the native animation. Otherwise the existing native animation is reused, or
        /// a new one is created, all its settings are copied, and the Forms animation's
        /// PropertyChanged keeps them updated.
        /// </summary>
        void UpdateAnimation()
        {
            if (this.FlexChart.LoadAnimation == null)
            {
                Chart.LoadAnimation = null;
            }
            else
            {
                var loadAnima = this.FlexChart.LoadAnimation;
                loadAnima.PropertyChanged += loadAnima_PropertyChanged;
                if (Chart.LoadAnimation == null)
                {
                    Chart.LoadAnimation = new Obbemex.WinPhone.FlexChart.PlotElementLoadAnimation();
                }
                UpdateAnimationProperies();
            }
        }
        void UpdateAnimationProperies()
        {
            var loadAnima = this.FlexChart.LoadAnimation;
            var animation = Chart.LoadAnimation;

            // Forms times are in milliseconds. Example: StartDelay 200 and Duration 1000 give a
            // 0.2 s delay and a 1 s run. AnimationMode is cast by its numeric value, so the two
            // enums have to keep the same order.
            animation.StartDelay = TimeSpan.FromMilliseconds(loadAnima.StartDelay);
            animation.Duration = new Duration(TimeSpan.FromMilliseconds(loadAnima.Duration));
            animation.EasingFunction = loadAnima.Easing.ToMediaEasing();
            animation.AnimationMode = (AnimationMode)loadAnima.AnimationMode;
        }
        /// <summary>
        /// Copies only the one setting that changed.
        /// </summary>
        private void loadAnima_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            var animation = Chart.LoadAnimation;
            var formsAni = this.FlexChart.LoadAnimation;
            if (e.PropertyName == "Duration")
            {
                animation.Duration = new Duration(TimeSpan.FromMilliseconds(formsAni.Duration));
            }
            else if (e.PropertyName == "StartDelay")
            {
                animation.StartDelay = TimeSpan.FromMilliseconds(formsAni.StartDelay);
            }
            else if (e.PropertyName == "Easing")
            {
                animation.EasingFunction = formsAni.Easing.ToMediaEasing();
            }
            else if (e.PropertyName == Obbemex.Forms.ChartCore.ChartLoadAnimation.AnimationModeProperty.PropertyName)
            {
                animation.AnimationMode = (AnimationMode)formsAni.AnimationMode;
            }
        }
        #endregion

        #region Data Label
        /// <summary>
        /// Supplies the Forms view used as the label for a data point; a null result leaves that
        /// point without a label.
        /// </summary>
        internal Func<InnerDataPoint, View> OnGetXView
        {
            get;
            set;
        }
        /// <summary>
        /// Asked on every size request; false means no label and an empty size.
        /// </summary>
        internal Func<bool> OnGetLabelVisible
        {
            get;
            set;
        }
        void UpdateDataLabel()
        {
            // Before the native chart rebuilds, each label still in the Forms chart is detached
            // from SizeChanged and removed on the main thread. The list is cleared at once, so
            // labels for the rebuilt chart start fresh.
            Chart.OnRebuildingChart = () =>
                 {
                     var controls = this.FlexChart.Children;
                     for (int i = 0; i < listLabels.Count; i++)
                     {
                         var label = listLabels[i];
                         if (controls.Contains(label))
                         {
                             label.SizeChanged -= view_SizeChanged;
                             Device.BeginInvokeOnMainThread(() =>
                             {
                                 controls.Remove(label);
                             });
                         }
                     }
                     listLabels.Clear();
                 };
            // Places a label at the point the native chart computed, keeping the label's current
            // size.
            Chart.OnUpdateDataLabel = (plot,point) =>
            {
                if (plot.Tag != null)
                {
                    var label = plot.Tag as View;
                    label.Layout(new Rectangle(point.X, point.Y, label.Width, label.Height));
                }
            };
            // Creates the label for a plot element on its first request and adds it to the Forms
            // chart. Until Forms has measured the label, its width and height are 0 and an empty
            // size is returned; the later SizeChanged lets view_SizeChanged ask the native chart
            // to place it again.
            Chart.OnRequestLabelSize = (plot) =>
            {
                if (OnGetLabelVisible != null)
                {
                    var visible = OnGetLabelVisible();
                    if (visible)
                    {
                        // The plot element's Tag links it to a label it already has.
                        var label = listLabels.FirstOrDefault(x => x == plot.Tag);
                        if (label == null)
                        {
                            if (OnGetXView != null)
                            {
                                label = OnGetXView(plot.DataPoint);
                                if (label != null)
                                {
                                    plot.Tag = label;
                                    listLabels.Add(label);
                                    label.SizeChanged += view_SizeChanged;
                                    this.FlexChart.Children.Add(label);
                                }
                            }
                        }
                        if (label != null && label.Width > 0 && label.Height > 0)
                        {
                            label.IsVisible = visible;
                            return new System.Windows.Size(label.Width, label.Height);
                        }
                    }
                }
                return System.Windows.Size.Empty;
            };

        }

        /// <summary>
        /// Finds the plot element whose Tag is the resized label by searching each series panel in
        /// the chart's data layer, then asks the native chart to update that label. Nothing is done
        /// while the chart is outside the visual tree.
        /// </summary>
        void view_SizeChanged(object sender, EventArgs e)
        {
            if (!Chart.IsInVisualTree())
            {
                return;
            }
            foreach (var s in Chart.Data.Children.Cast<Panel>())
            {
                foreach (var item in s.Children)
                {

                    if (item is PlotElement)
                    {
                        var plot = item as PlotElement;
                        if (plot.Tag == sender)
                        {
                            Chart.UpdateDataLabel(item as PlotElement);
                        }
                    }
                }
            }
        }
        #endregion

        #region Dispose
        /// <summary>
        /// Takes the data label views out of the Forms chart's children.
        /// </summary>
        internal void Dispose()
        {
            foreach (var label in listLabels)
            {
                this.FlexChart.Children.Remove(label);
            }
        }

        #endregion


    }


}
