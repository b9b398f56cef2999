using System;
using System.Collections;
using Xamarin.Forms;
using Obbemex.Forms.Core;

namespace Obbemex.Forms.ChartCore
{
    /// <summary>
    /// The base that FlexChart and FlexPie share: the data source and binding, header and footer,
    /// legend, tooltip, palette, selection style and animations. The chart is drawn by the native
    /// control of each platform; its renderer hands back the members that need it (RefreshAction,
    /// GetImageFunc) and raises the events (Rendering, Rendered, Tapped).
    /// </summary>
    public abstract class ChartBase : ObbemexRelativeView
    {
        #region ItemsSource

        /// <summary>
        /// Bindable property <see cref="ItemsSource"/>.
        /// </summary>
        public static readonly BindableProperty ItemsSourceProperty =
            BindablePropertyEx.Create<ChartBase, IEnumerable>(p => p.ItemsSource, null);

        /// <summary>
        /// Gets or sets the collection of items the chart shows.
        /// </summary>
        public IEnumerable ItemsSource
        {
            get { return (IEnumerable)GetValue(ItemsSourceProperty); }
            set { SetValue(ItemsSourceProperty, value); }
        }

        #endregion ItemsSource

        #region Binding

        /// <summary>
        /// Bindable property <see cref="Binding"/>.
        /// </summary>
        public static readonly BindableProperty BindingProperty =
            BindablePropertyEx.Create<ChartBase, string>(p => p.Binding, string.Empty);

        /// <summary>
        /// Gets or sets the path of the item property holding the values to chart; several paths
        /// are separated by commas.
        /// </summary>
        public string Binding
        {
            get { return (string)GetValue(BindingProperty); }
            set { SetValue(BindingProperty, value); }
        }

        #endregion Binding

        #region Tooltip

        /// <summary>
        /// Bindable property <see cref="Tooltip"/>.
        /// </summary>
        public static readonly BindableProperty TooltipProperty =
            BindablePropertyEx.Create<ChartBase, ChartTooltip>(p => p.Tooltip, null);

        /// <summary>
        /// Gets or sets the tooltip shown when a data point is touched.
        /// </summary>
        public ChartTooltip Tooltip
        {
            get { return (ChartTooltip)GetValue(TooltipProperty); }
            set { SetValue(TooltipProperty, value); }
        }

        /// <summary>
        /// Bindable property <see cref="ShowTooltips"/>.
        /// </summary>
        public static readonly BindableProperty ShowTooltipsProperty =
            BindablePropertyEx.Create<ChartBase, bool>(p => p.ShowTooltips, true);

        /// <summary>
        /// Gets or sets whether the tooltip is shown on touch.
        /// </summary>
        public bool ShowTooltips
        {
            get { return (bool)GetValue(ShowTooltipsProperty); }
            set { SetValue(ShowTooltipsProperty, value); }
        }

        #endregion Tooltip

        #region Animation

        /// <summary>
        /// Bindable property <see cref="IsAnimated"/>.
        /// </summary>
        public static readonly BindableProperty IsAnimatedProperty =
            BindablePropertyEx.Create<ChartBase, bool>(p => p.IsAnimated, true);

        /// <summary>
        /// Gets or sets whether loading and updating are animated.
        /// </summary>
        public bool IsAnimated
        {
            get { return (bool)GetValue(IsAnimatedProperty); }
            set { SetValue(IsAnimatedProperty, value); }
        }

        /// <summary>
        /// Bindable property <see cref="LoadAnimation"/>.
        /// </summary>
        public static readonly BindableProperty LoadAnimationProperty =
            BindablePropertyEx.Create<ChartBase, ChartLoadAnimation>(p => p.LoadAnimation, null);

        /// <summary>
        /// Gets or sets the animation used when the chart loads.
        /// </summary>
        public ChartLoadAnimation LoadAnimation
        {
            get { return (ChartLoadAnimation)GetValue(LoadAnimationProperty); }
            set { SetValue(LoadAnimationProperty, value); }
        }

        /// <summary>
        /// Bindable property <see cref="UpdateAnimation"/>.
        /// </summary>
        public static readonly BindableProperty UpdateAnimationProperty =
            BindablePropertyEx.Create<ChartBase, ObbemexAnimation>(p => p.UpdateAnimation, null);

        /// <summary>
        /// Gets or sets the animation used when the data changes.
        /// </summary>
        public ObbemexAnimation UpdateAnimation
        {
            get { return (ObbemexAnimation)GetValue(UpdateAnimationProperty); }
            set { SetValue(UpdateAnimationProperty, value); }
        }

        #endregion Animation

        #region Legend and palette

        /// <summary>
        /// Bindable property <see cref="Legend"/>.
        /// </summary>
        public static readonly BindableProperty LegendProperty =
            BindablePropertyEx.Create<ChartBase, ChartLegend>(p => p.Legend, null,
                propertyChanged: (bindable, oldLegend, newLegend) =>
                {
                    if (newLegend != null)
                        newLegend.Chart = (ChartBase)bindable;
                });

        /// <summary>
        /// Gets or sets the legend of the chart.
        /// </summary>
        public ChartLegend Legend
        {
            get { return (ChartLegend)GetValue(LegendProperty); }
            set { SetValue(LegendProperty, value); }
        }

        /// <summary>
        /// Bindable property <see cref="Palette"/>.
        /// </summary>
        public static readonly BindableProperty PaletteProperty =
            BindablePropertyEx.Create<ChartBase, Color[]>(p => p.Palette, null);

        /// <summary>
        /// Gets or sets the colours given to the series or slices in turn; null uses
        /// <see cref="ChartPalettes.Standard"/>.
        /// </summary>
        public Color[] Palette
        {
            get { return (Color[])GetValue(PaletteProperty); }
            set { SetValue(PaletteProperty, value); }
        }

        /// <summary>
        /// Bindable property <see cref="TextColor"/>.
        /// </summary>
        public static readonly BindableProperty TextColorProperty =
            BindablePropertyEx.Create<ChartBase, Color>(p => p.TextColor, Color.Default);

        /// <summary>
        /// Gets or sets the colour of the chart's text where no other colour is set.
        /// </summary>
        public Color TextColor
        {
            get { return (Color)GetValue(TextColorProperty); }
            set { SetValue(TextColorProperty, value); }
        }

        #endregion Legend and palette

        #region Header

        public static readonly BindableProperty HeaderTextProperty =
            BindablePropertyEx.Create<ChartBase, string>(p => p.HeaderText, null);

        public static readonly BindableProperty HeaderTextColorProperty =
            BindablePropertyEx.Create<ChartBase, Color>(p => p.HeaderTextColor, Color.Default);

        public static readonly BindableProperty HeaderHorizontalAlignmentProperty =
            BindablePropertyEx.Create<ChartBase, TextAlignment>(p => p.HeaderHorizontalAlignment, TextAlignment.Center);

        public static readonly BindableProperty HeaderFontSizeProperty =
            BindablePropertyEx.Create<ChartBase, double>(p => p.HeaderFontSize, double.NaN);

        public static readonly BindableProperty HeaderFontFamilyProperty =
            BindablePropertyEx.Create<ChartBase, string>(p => p.HeaderFontFamily, null);

        public static readonly BindableProperty HeaderFontAttributesProperty =
            BindablePropertyEx.Create<ChartBase, FontAttributes>(p => p.HeaderFontAttributes, FontAttributes.None);

        public string HeaderText
        {
            get { return (string)GetValue(HeaderTextProperty); }
            set { SetValue(HeaderTextProperty, value); }
        }

        public Color HeaderTextColor
        {
            get { return (Color)GetValue(HeaderTextColorProperty); }
            set { SetValue(HeaderTextColorProperty, value); }
        }

        public TextAlignment HeaderHorizontalAlignment
        {
            get { return (TextAlignment)GetValue(HeaderHorizontalAlignmentProperty); }
            set { SetValue(HeaderHorizontalAlignmentProperty, value); }
        }

        public double HeaderFontSize
        {
            get { return (double)GetValue(HeaderFontSizeProperty); }
            set { SetValue(HeaderFontSizeProperty, value); }
        }

        public string HeaderFontFamily
        {
            get { return (string)GetValue(HeaderFontFamilyProperty); }
            set { SetValue(HeaderFontFamilyProperty, value); }
        }

        public FontAttributes HeaderFontAttributes
        {
            get { return (FontAttributes)GetValue(HeaderFontAttributesProperty); }
            set { SetValue(HeaderFontAttributesProperty, value); }
        }

        /// <summary>
        /// The header colour, else the chart's TextColor; Color.Default when neither is set.
        /// </summary>
        public Color ActualHeaderTextColor
        {
            get { return HeaderTextColor != Color.Default ? HeaderTextColor : TextColor; }
        }

        #endregion Header

        #region Footer

        public static readonly BindableProperty FooterTextProperty =
            BindablePropertyEx.Create<ChartBase, string>(p => p.FooterText, null);

        public static readonly BindableProperty FooterTextColorProperty =
            BindablePropertyEx.Create<ChartBase, Color>(p => p.FooterTextColor, Color.Default);

        public static readonly BindableProperty FooterHorizontalAlignmentProperty =
            BindablePropertyEx.Create<ChartBase, TextAlignment>(p => p.FooterHorizontalAlignment, TextAlignment.Center);

        public static readonly BindableProperty FooterFontSizeProperty =
            BindablePropertyEx.Create<ChartBase, double>(p => p.FooterFontSize, double.NaN);

        public static readonly BindableProperty FooterFontFamilyProperty =
            BindablePropertyEx.Create<ChartBase, string>(p => p.FooterFontFamily, null);

        public static readonly BindableProperty FooterFontAttributesProperty =
            BindablePropertyEx.Create<ChartBase, FontAttributes>(p => p.FooterFontAttributes, FontAttributes.None);

        public string FooterText
        {
            get { return (string)GetValue(FooterTextProperty); }
            set { SetValue(FooterTextProperty, value); }
        }

        public Color FooterTextColor
        {
            get { return (Color)GetValue(FooterTextColorProperty); }
            set { SetValue(FooterTextColorProperty, value); }
        }

        public TextAlignment FooterHorizontalAlignment
        {
            get { return (TextAlignment)GetValue(FooterHorizontalAlignmentProperty); }
            set { SetValue(FooterHorizontalAlignmentProperty, value); }
        }

        public double FooterFontSize
        {
            get { return (double)GetValue(FooterFontSizeProperty); }
            set { SetValue(FooterFontSizeProperty, value); }
        }

        public string FooterFontFamily
        {
            get { return (string)GetValue(FooterFontFamilyProperty); }
            set { SetValue(FooterFontFamilyProperty, value); }
        }

        public FontAttributes FooterFontAttributes
        {
            get { return (FontAttributes)GetValue(FooterFontAttributesProperty); }
            set { SetValue(FooterFontAttributesProperty, value); }
        }

        /// <summary>
        /// The footer colour, else the chart's TextColor; Color.Default when neither is set.
        /// </summary>
        public Color ActualFooterTextColor
        {
            get { return FooterTextColor != Color.Default ? FooterTextColor : TextColor; }
        }

        #endregion Footer

        #region Border, margin and selection

        public static readonly BindableProperty BorderColorProperty =
            BindablePropertyEx.Create<ChartBase, Color>(p => p.BorderColor, Color.Default);

        public static readonly BindableProperty BorderWidthProperty =
            BindablePropertyEx.Create<ChartBase, double>(p => p.BorderWidth, 0d);

        /// <summary>
        /// NaN sides are left to the native chart, which fits the plot to its axes and labels.
        /// </summary>
        public static readonly BindableProperty PlotMarginProperty =
            BindablePropertyEx.Create<ChartBase, Thickness>(p => p.PlotMargin, new Thickness(double.NaN));

        public static readonly BindableProperty SelectionModeProperty =
            BindablePropertyEx.Create<ChartBase, ChartSelectionModeType>(p => p.SelectionMode, ChartSelectionModeType.None);

        public static readonly BindableProperty SelectedBorderColorProperty =
            BindablePropertyEx.Create<ChartBase, Color>(p => p.SelectedBorderColor, Color.Default);

        /// <summary>
        /// 0 leaves the width to the native chart.
        /// </summary>
        public static readonly BindableProperty SelectedBorderWidthProperty =
            BindablePropertyEx.Create<ChartBase, double>(p => p.SelectedBorderWidth, 0d);

        public static readonly BindableProperty SelectedDashesProperty =
            BindablePropertyEx.Create<ChartBase, double[]>(p => p.SelectedDashes, null);

        public static readonly BindableProperty TouchFeedbackProperty =
            BindablePropertyEx.Create<ChartBase, bool>(p => p.TouchFeedback, false);

        public Color BorderColor
        {
            get { return (Color)GetValue(BorderColorProperty); }
            set { SetValue(BorderColorProperty, value); }
        }

        public double BorderWidth
        {
            get { return (double)GetValue(BorderWidthProperty); }
            set { SetValue(BorderWidthProperty, value); }
        }

        public Thickness PlotMargin
        {
            get { return (Thickness)GetValue(PlotMarginProperty); }
            set { SetValue(PlotMarginProperty, value); }
        }

        public ChartSelectionModeType SelectionMode
        {
            get { return (ChartSelectionModeType)GetValue(SelectionModeProperty); }
            set { SetValue(SelectionModeProperty, value); }
        }

        public Color SelectedBorderColor
        {
            get { return (Color)GetValue(SelectedBorderColorProperty); }
            set { SetValue(SelectedBorderColorProperty, value); }
        }

        public double SelectedBorderWidth
        {
            get { return (double)GetValue(SelectedBorderWidthProperty); }
            set { SetValue(SelectedBorderWidthProperty, value); }
        }

        /// <summary>
        /// Gets or sets the dash pattern of the selection border, as on and off lengths; null draws
        /// it solid. XAML gives it as "4,2".
        /// </summary>
        [TypeConverter(typeof(ObbemexDoubleCollectionTypeConverter))]
        public double[] SelectedDashes
        {
            get { return (double[])GetValue(SelectedDashesProperty); }
            set { SetValue(SelectedDashesProperty, value); }
        }

        public bool TouchFeedback
        {
            get { return (bool)GetValue(TouchFeedbackProperty); }
            set { SetValue(TouchFeedbackProperty, value); }
        }

        #endregion Border, margin and selection

        #region Ctor

        /// <summary>
        /// Every chart starts with a legend, a load and an update animation, so renderers and
        /// apps can set their members straight away.
        /// </summary>
        protected ChartBase()
        {
            Legend = new ChartLegend();
            LoadAnimation = new ChartLoadAnimation();
            UpdateAnimation = new ObbemexAnimation();
        }

        #endregion Ctor

        #region Refresh

        /// <summary>
        /// Set by the renderer; redraws the native chart, fully when the argument is true.
        /// </summary>
        internal Action<bool> RefreshAction { get; set; }

        /// <summary>
        /// Redraws the chart; does nothing before the chart has a renderer.
        /// </summary>
        /// <param name="full">Whether the layout is worked out again, not only the drawing.</param>
        public void Refresh(bool full = false)
        {
            if (RefreshAction != null)
                RefreshAction(full);
        }

        #endregion Refresh
    }
}
