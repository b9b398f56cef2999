using Xamarin.Forms;
using Obbemex.Forms.Core;

namespace Obbemex.Forms.ChartCore
{
    /// <summary>
    /// An annotation that shows text; the shapes and the line add their own drawing to it.
    /// </summary>
    public class ChartTextAnnotation : ChartAnnotation
    {
        /// <summary>
        /// Null text is the default; shape and line annotations inherit these properties and may
        /// carry no text at all.
        /// </summary>
        public static readonly BindableProperty TextProperty = BindablePropertyEx.Create<ChartTextAnnotation, string>(p => p.Text, null);

        public static readonly BindableProperty TextColorProperty = BindablePropertyEx.Create<ChartTextAnnotation, Color>(p => p.TextColor, Color.Default);

        /// <summary>
        /// NaN marks an unset size, so an explicit 0 is still a value.
        /// </summary>
        public static readonly BindableProperty FontSizeProperty = BindablePropertyEx.Create<ChartTextAnnotation, double>(p => p.FontSize, double.NaN);

        public static readonly BindableProperty FontFamilyProperty = BindablePropertyEx.Create<ChartTextAnnotation, string>(p => p.FontFamily, null);

        /// <summary>
        /// None is also the plain style, so an explicit None cannot be told apart from unset.
        /// </summary>
        public static readonly BindableProperty FontAttributesProperty = BindablePropertyEx.Create<ChartTextAnnotation, FontAttributes>(p => p.FontAttributes, FontAttributes.None);

        public string Text
        {
            get { return (string)GetValue(TextProperty); }
            set { SetValue(TextProperty, value); }
        }

        public Color TextColor
        {
            get { return (Color)GetValue(TextColorProperty); }
            set { SetValue(TextColorProperty, value); }
        }

        public double FontSize
        {
            get { return (double)GetValue(FontSizeProperty); }
            set { SetValue(FontSizeProperty, value); }
        }

        public string FontFamily
        {
            get { return (string)GetValue(FontFamilyProperty); }
            set { SetValue(FontFamilyProperty, value); }
        }

        public FontAttributes FontAttributes
        {
            get { return (FontAttributes)GetValue(FontAttributesProperty); }
            set { SetValue(FontAttributesProperty, value); }
        }
    }
}
