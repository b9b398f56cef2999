using Xamarin.Forms;

namespace Obbemex.Forms.Core
{
    /// <summary>
    /// A check box whose state the native control shows and writes back when it is tapped.
    /// </summary>
    public class ObbemexCheckBox : View
    {
        /// <summary>
        /// Two-way by default, so a tap on the native box flows back to a bound source.
        /// </summary>
        public static readonly BindableProperty IsCheckedProperty = BindablePropertyEx.Create<ObbemexCheckBox, bool>(p => p.IsChecked, false, BindingMode.TwoWay);
        /// <summary>
        /// A read-only box keeps its look but ignores taps.
        /// </summary>
        public static readonly BindableProperty IsReadOnlyProperty = BindablePropertyEx.Create<ObbemexCheckBox, bool>(p => p.IsReadOnly, false, BindingMode.OneWay);
        /// <summary>
        /// Color.Default leaves the colour to the platform (its accent or foreground colour).
        /// </summary>
        public static readonly BindableProperty ColorProperty = BindablePropertyEx.Create<ObbemexCheckBox, Xamarin.Forms.Color>(p => p.Color, Xamarin.Forms.Color.Default, BindingMode.OneWay);

        public bool IsChecked
        {
            get
            {
                return (bool)GetValue(IsCheckedProperty);
            }
            set
            {
                SetValue(IsCheckedProperty, value);
            }
        }

        public bool IsReadOnly
        {
            get
            {
                return (bool)GetValue(IsReadOnlyProperty);
            }
            set
            {
                SetValue(IsReadOnlyProperty, value);
            }
        }

        public Xamarin.Forms.Color Color
        {
            get
            {
                return (Xamarin.Forms.Color)GetValue(ColorProperty);
            }
            set
            {
                SetValue(ColorProperty, value);
            }
        }
    }
}
