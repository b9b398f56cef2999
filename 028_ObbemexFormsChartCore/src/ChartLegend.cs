using Xamarin.Forms;
using Obbemex.Forms.Core;

namespace Obbemex.Forms.ChartCore
{
    /// <summary>
    /// The legend of a chart: where it is placed, how its entries run, and how it is drawn.
    /// Color.Default and NaN mean "not set", so each platform keeps its own default.
    /// </summary>
    public class ChartLegend : BindableObject
    {
        public static readonly BindableProperty PositionProperty = BindablePropertyEx.Create<ChartLegend, ChartPositionType>(p => p.Position, ChartPositionType.Auto);

        public static readonly BindableProperty OrientationProperty = BindablePropertyEx.Create<ChartLegend, ChartLegendOrientation>(p => p.Orientation, ChartLegendOrientation.Auto);

        public static readonly BindableProperty BackgroundColorProperty = BindablePropertyEx.Create<ChartLegend, Color>(p => p.BackgroundColor, Color.Default);

        public static readonly BindableProperty BorderColorProperty = BindablePropertyEx.Create<ChartLegend, Color>(p => p.BorderColor, Color.Default);

        /// <summary>
        /// NaN, not 0, marks an unset width, so an explicit 0 stays a real value and is not taken
        /// as "use the platform default".
        /// </summary>
        public static readonly BindableProperty BorderWidthProperty = BindablePropertyEx.Create<ChartLegend, double>(p => p.BorderWidth, double.NaN);

        public static readonly BindableProperty LabelTextColorProperty = BindablePropertyEx.Create<ChartLegend, Color>(p => p.LabelTextColor, Color.Default);

        public static readonly BindableProperty LabelFontSizeProperty = BindablePropertyEx.Create<ChartLegend, double>(p => p.LabelFontSize, double.NaN);

        /// <summary>
        /// Null marks the font family as unset, in the same way as NaN and Color.Default.
        /// </summary>
        public static readonly BindableProperty LabelFontFamilyProperty = BindablePropertyEx.Create<ChartLegend, string>(p => p.LabelFontFamily, null);

        /// <summary>
        /// None is both the default and the plain style, so setting None cannot be told apart from
        /// leaving it unset.
        /// </summary>
        public static readonly BindableProperty LabelFontAttributesProperty = BindablePropertyEx.Create<ChartLegend, FontAttributes>(p => p.LabelFontAttributes, FontAttributes.None);

        public ChartPositionType Position
        {
            get { return (ChartPositionType)GetValue(PositionProperty); }
            set { SetValue(PositionProperty, value); }
        }

        public ChartLegendOrientation Orientation
        {
            get { return (ChartLegendOrientation)GetValue(OrientationProperty); }
            set { SetValue(OrientationProperty, value); }
        }

        public Color BackgroundColor
        {
            get { return (Color)GetValue(BackgroundColorProperty); }
            set { SetValue(BackgroundColorProperty, value); }
        }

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

        public Color LabelTextColor
        {
            get { return (Color)GetValue(LabelTextColorProperty); }
            set { SetValue(LabelTextColorProperty, value); }
        }

        public double LabelFontSize
        {
            get { return (double)GetValue(LabelFontSizeProperty); }
            set { SetValue(LabelFontSizeProperty, value); }
        }

        public string LabelFontFamily
        {
            get { return (string)GetValue(LabelFontFamilyProperty); }
            set { SetValue(LabelFontFamilyProperty, value); }
        }

        public FontAttributes LabelFontAttributes
        {
            get { return (FontAttributes)GetValue(LabelFontAttributesProperty); }
            set { SetValue(LabelFontAttributesProperty, value); }
        }

        /// <summary>
        /// The chart whose Legend this is; set when the legend is given to the chart.
        /// </summary>
        internal ChartBase Chart { get; set; }

        /// <summary>
        /// The label colour, else the chart's TextColor; Color.Default when neither is set.
        /// </summary>
        public Color ActualLabelTextColor
        {
            // Falls back only when the label colour is unset and a chart is attached; before the
            // legend is given to a chart, LabelTextColor comes back unchanged. This is worked out
            // on each read and is not bindable, so nothing is notified when either colour changes.
            get { return LabelTextColor != Color.Default || Chart == null ? LabelTextColor : Chart.TextColor; }
        }
    }
}
