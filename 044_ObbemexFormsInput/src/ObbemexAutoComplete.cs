using System;
using Obbemex.Forms.Core;
using Xamarin.Forms;

namespace Obbemex.Forms.Input
{
    /// <summary>
    /// A combo box that offers the items matching the typed text; the native control filters the
    /// items, after the Filtering event has let the app handle it instead.
    /// </summary>
    public class ObbemexAutoComplete : ObbemexComboBox
    {
        #region Properties
        /// <summary>
        /// Identifies the Delay dependency property.
        /// </summary>
        public static readonly BindableProperty DelayProperty = BindablePropertyEx.Create<ObbemexAutoComplete, double>(p => p.Delay, double.NaN, BindingMode.OneWay);
        /// <summary>
        /// Identifies the MaxItems dependency property.
        /// </summary>
        public static readonly BindableProperty MaxItemsProperty = BindablePropertyEx.Create<ObbemexAutoComplete, int>(p => p.MaxItems, int.MaxValue, BindingMode.OneWay);
        /// <summary>
        /// Identifies the MinLength dependency property.
        /// </summary>
        public static readonly BindableProperty MinLengthProperty = BindablePropertyEx.Create<ObbemexAutoComplete, int>(p => p.MinLength, 1, BindingMode.OneWay);
        /// <summary>
        /// Identifies the HighlightBackgroundColor dependency property.
        /// </summary>
        public static readonly BindableProperty HighlightBackgroundColorProperty = BindablePropertyEx.Create<ObbemexAutoComplete, Color>(p => p.HighlightBackgroundColor, Color.Default, BindingMode.OneWay);

        /// <summary>
        /// Gets or sets the delay between typing and filtering; NaN leaves it to the platform.
        /// </summary>
        public double Delay
        {
            get { return (double)GetValue(DelayProperty); }
            set { SetValue(DelayProperty, value); }
        }

        /// <summary>
        /// Gets or sets the largest number of items offered.
        /// </summary>
        public int MaxItems
        {
            get { return (int)GetValue(MaxItemsProperty); }
            set { SetValue(MaxItemsProperty, value); }
        }

        /// <summary>
        /// Gets or sets how many characters must be typed before items are offered.
        /// </summary>
        public int MinLength
        {
            get { return (int)GetValue(MinLengthProperty); }
            set { SetValue(MinLengthProperty, value); }
        }

        /// <summary>
        /// Gets or sets the background color of the matching part of the offered items.
        /// </summary>
        public Color HighlightBackgroundColor
        {
            get { return (Color)GetValue(HighlightBackgroundColorProperty); }
            set { SetValue(HighlightBackgroundColorProperty, value); }
        }
        #endregion Properties

        #region Events
        /// <summary>
        /// Occurs before the items are filtered; a handler that sets Handled stops the default
        /// filtering.
        /// </summary>
        public event EventHandler<FilteringEventArgs> Filtering;

        /// <summary>
        /// Raises Filtering and returns whether a handler handled it; false with no handler.
        /// </summary>
        internal bool InvokeFiltering()
        {
            var args = new FilteringEventArgs();
            if (Filtering != null)
                Filtering(this, args);
            return args.Handled;
        }
        #endregion
    }
}
