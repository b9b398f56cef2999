using System;
using Obbemex.Forms.Core;
using Xamarin.Forms;

namespace Obbemex.Forms.Input
{
    /// <summary>
    /// A header with a button that opens a drop-down below or above it; the base of the combo box.
    /// Unset sizes are NaN and unset colors Color.Default, which leave them to the platform.
    /// </summary>
    public class ObbemexDropDown : ObbemexRelativeView
    {
        #region Properties
        /// <summary>
        /// Identifies the AutoClose dependency property.
        /// </summary>
        public static readonly BindableProperty AutoCloseProperty = BindablePropertyEx.Create<ObbemexDropDown, bool>(p => p.AutoClose, true, BindingMode.OneWay);
        /// <summary>
        /// Identifies the ButtonColor dependency property.
        /// </summary>
        public static readonly BindableProperty ButtonColorProperty = BindablePropertyEx.Create<ObbemexDropDown, Color>(p => p.ButtonColor, Color.Default, BindingMode.OneWay);
        /// <summary>
        /// Identifies the ButtonBackgroundColor dependency property.
        /// </summary>
        public static readonly BindableProperty ButtonBackgroundColorProperty = BindablePropertyEx.Create<ObbemexDropDown, Color>(p => p.ButtonBackgroundColor, Color.Default, BindingMode.OneWay);
        /// <summary>
        /// Identifies the DropDownBehavior dependency property.
        /// </summary>
        public static readonly BindableProperty DropDownBehaviorProperty = BindablePropertyEx.Create<ObbemexDropDown, DropDownBehavior>(p => p.DropDownBehavior, DropDownBehavior.ButtonTap, BindingMode.OneWay);
        /// <summary>
        /// Identifies the DropDownBackgroundColor dependency property.
        /// </summary>
        public static readonly BindableProperty DropDownBackgroundColorProperty = BindablePropertyEx.Create<ObbemexDropDown, Color>(p => p.DropDownBackgroundColor, Color.Default, BindingMode.OneWay);
        /// <summary>
        /// Identifies the DropDownBorderColor dependency property.
        /// </summary>
        public static readonly BindableProperty DropDownBorderColorProperty = BindablePropertyEx.Create<ObbemexDropDown, Color>(p => p.DropDownBorderColor, Color.Default, BindingMode.OneWay);
        /// <summary>
        /// Identifies the DropDownBorderWidth dependency property.
        /// </summary>
        public static readonly BindableProperty DropDownBorderWidthProperty = BindablePropertyEx.Create<ObbemexDropDown, double>(p => p.DropDownBorderWidth, double.NaN, BindingMode.OneWay);
        /// <summary>
        /// Identifies the DropDownWidth dependency property.
        /// </summary>
        public static readonly BindableProperty DropDownWidthProperty = BindablePropertyEx.Create<ObbemexDropDown, double>(p => p.DropDownWidth, double.NaN, BindingMode.OneWay);
        /// <summary>
        /// Identifies the DropDownHeight dependency property.
        /// </summary>
        public static readonly BindableProperty DropDownHeightProperty = BindablePropertyEx.Create<ObbemexDropDown, double>(p => p.DropDownHeight, double.NaN, BindingMode.OneWay);
        /// <summary>
        /// Identifies the MaxDropDownHeight dependency property.
        /// </summary>
        public static readonly BindableProperty MaxDropDownHeightProperty = BindablePropertyEx.Create<ObbemexDropDown, double>(p => p.MaxDropDownHeight, double.NaN, BindingMode.OneWay);
        /// <summary>
        /// Identifies the MinDropDownHeight dependency property.
        /// </summary>
        public static readonly BindableProperty MinDropDownHeightProperty = BindablePropertyEx.Create<ObbemexDropDown, double>(p => p.MinDropDownHeight, double.NaN, BindingMode.OneWay);
        /// <summary>
        /// Identifies the DropDownDirection dependency property.
        /// </summary>
        public static readonly BindableProperty DropDownDirectionProperty = BindablePropertyEx.Create<ObbemexDropDown, InputDropDownDirection>(p => p.DropDownDirection, InputDropDownDirection.BelowOrAbove, BindingMode.OneWay);
        /// <summary>
        /// Identifies the DropDownMode dependency property.
        /// </summary>
        public static readonly BindableProperty DropDownModeProperty = BindablePropertyEx.Create<ObbemexDropDown, DropDownMode>(p => p.DropDownMode, DropDownMode.Default, BindingMode.OneWay);
        /// <summary>
        /// Identifies the HeaderBackgroundColor dependency property.
        /// </summary>
        public static readonly BindableProperty HeaderBackgroundColorProperty = BindablePropertyEx.Create<ObbemexDropDown, Color>(p => p.HeaderBackgroundColor, Color.Default, BindingMode.OneWay);
        /// <summary>
        /// Identifies the HeaderBorderColor dependency property.
        /// </summary>
        public static readonly BindableProperty HeaderBorderColorProperty = BindablePropertyEx.Create<ObbemexDropDown, Color>(p => p.HeaderBorderColor, Color.Default, BindingMode.OneWay);
        /// <summary>
        /// Identifies the HeaderBorderWidth dependency property.
        /// </summary>
        public static readonly BindableProperty HeaderBorderWidthProperty = BindablePropertyEx.Create<ObbemexDropDown, double>(p => p.HeaderBorderWidth, double.NaN, BindingMode.OneWay);
        /// <summary>
        /// Identifies the IsAnimated dependency property.
        /// </summary>
        public static readonly BindableProperty IsAnimatedProperty = BindablePropertyEx.Create<ObbemexDropDown, bool>(p => p.IsAnimated, true, BindingMode.OneWay);
        /// <summary>
        /// Identifies the IsDropDownOpen dependency property.
        /// </summary>
        public static readonly BindableProperty IsDropDownOpenProperty = BindablePropertyEx.Create<ObbemexDropDown, bool>(p => p.IsDropDownOpen, false, BindingMode.TwoWay);
        /// <summary>
        /// Identifies the ShowButton dependency property.
        /// </summary>
        public static readonly BindableProperty ShowButtonProperty = BindablePropertyEx.Create<ObbemexDropDown, bool>(p => p.ShowButton, true, BindingMode.OneWay);
        /// <summary>
        /// Identifies the Header dependency property.
        /// </summary>
        public static readonly BindableProperty HeaderProperty = BindablePropertyEx.Create<ObbemexDropDown, View>(p => p.Header, null, BindingMode.OneWay);
        /// <summary>
        /// Identifies the DropDown dependency property.
        /// </summary>
        public static readonly BindableProperty DropDownProperty = BindablePropertyEx.Create<ObbemexDropDown, View>(p => p.DropDown, null, BindingMode.OneWay);

        /// <summary>
        /// Gets or sets whether the drop-down closes when an item is picked.
        /// </summary>
        public bool AutoClose
        {
            get { return (bool)GetValue(AutoCloseProperty); }
            set { SetValue(AutoCloseProperty, value); }
        }

        /// <summary>
        /// Gets or sets the color of the drop-down button.
        /// </summary>
        public Color ButtonColor
        {
            get { return (Color)GetValue(ButtonColorProperty); }
            set { SetValue(ButtonColorProperty, value); }
        }

        /// <summary>
        /// Gets or sets the background color of the drop-down button.
        /// </summary>
        public Color ButtonBackgroundColor
        {
            get { return (Color)GetValue(ButtonBackgroundColorProperty); }
            set { SetValue(ButtonBackgroundColorProperty, value); }
        }

        /// <summary>
        /// Gets or sets what opens the drop-down.
        /// </summary>
        public DropDownBehavior DropDownBehavior
        {
            get { return (DropDownBehavior)GetValue(DropDownBehaviorProperty); }
            set { SetValue(DropDownBehaviorProperty, value); }
        }

        /// <summary>
        /// Gets or sets the background color of the drop-down.
        /// </summary>
        public Color DropDownBackgroundColor
        {
            get { return (Color)GetValue(DropDownBackgroundColorProperty); }
            set { SetValue(DropDownBackgroundColorProperty, value); }
        }

        /// <summary>
        /// Gets or sets the border color of the drop-down.
        /// </summary>
        public Color DropDownBorderColor
        {
            get { return (Color)GetValue(DropDownBorderColorProperty); }
            set { SetValue(DropDownBorderColorProperty, value); }
        }

        /// <summary>
        /// Gets or sets the border width of the drop-down.
        /// </summary>
        public double DropDownBorderWidth
        {
            get { return (double)GetValue(DropDownBorderWidthProperty); }
            set { SetValue(DropDownBorderWidthProperty, value); }
        }

        /// <summary>
        /// Gets or sets the width of the drop-down.
        /// </summary>
        public double DropDownWidth
        {
            get { return (double)GetValue(DropDownWidthProperty); }
            set { SetValue(DropDownWidthProperty, value); }
        }

        /// <summary>
        /// Gets or sets the height of the drop-down.
        /// </summary>
        public double DropDownHeight
        {
            get { return (double)GetValue(DropDownHeightProperty); }
            set { SetValue(DropDownHeightProperty, value); }
        }

        /// <summary>
        /// Gets or sets the largest height of the drop-down.
        /// </summary>
        public double MaxDropDownHeight
        {
            get { return (double)GetValue(MaxDropDownHeightProperty); }
            set { SetValue(MaxDropDownHeightProperty, value); }
        }

        /// <summary>
        /// Gets or sets the smallest height of the drop-down.
        /// </summary>
        public double MinDropDownHeight
        {
            get { return (double)GetValue(MinDropDownHeightProperty); }
            set { SetValue(MinDropDownHeightProperty, value); }
        }

        /// <summary>
        /// Gets or sets where the drop-down opens.
        /// </summary>
        public InputDropDownDirection DropDownDirection
        {
            get { return (InputDropDownDirection)GetValue(DropDownDirectionProperty); }
            set { SetValue(DropDownDirectionProperty, value); }
        }

        /// <summary>
        /// Gets or sets how the drop-down is shown.
        /// </summary>
        public DropDownMode DropDownMode
        {
            get { return (DropDownMode)GetValue(DropDownModeProperty); }
            set { SetValue(DropDownModeProperty, value); }
        }

        /// <summary>
        /// Gets or sets the background color of the header.
        /// </summary>
        public Color HeaderBackgroundColor
        {
            get { return (Color)GetValue(HeaderBackgroundColorProperty); }
            set { SetValue(HeaderBackgroundColorProperty, value); }
        }

        /// <summary>
        /// Gets or sets the border color of the header.
        /// </summary>
        public Color HeaderBorderColor
        {
            get { return (Color)GetValue(HeaderBorderColorProperty); }
            set { SetValue(HeaderBorderColorProperty, value); }
        }

        /// <summary>
        /// Gets or sets the border width of the header.
        /// </summary>
        public double HeaderBorderWidth
        {
            get { return (double)GetValue(HeaderBorderWidthProperty); }
            set { SetValue(HeaderBorderWidthProperty, value); }
        }

        /// <summary>
        /// Gets or sets whether opening and closing are animated.
        /// </summary>
        public bool IsAnimated
        {
            get { return (bool)GetValue(IsAnimatedProperty); }
            set { SetValue(IsAnimatedProperty, value); }
        }

        /// <summary>
        /// Gets or sets whether the drop-down is open.
        /// </summary>
        public bool IsDropDownOpen
        {
            get { return (bool)GetValue(IsDropDownOpenProperty); }
            set { SetValue(IsDropDownOpenProperty, value); }
        }

        /// <summary>
        /// Gets or sets whether the drop-down button is shown.
        /// </summary>
        public bool ShowButton
        {
            get { return (bool)GetValue(ShowButtonProperty); }
            set { SetValue(ShowButtonProperty, value); }
        }

        /// <summary>
        /// Gets or sets the view shown in the header.
        /// </summary>
        public View Header
        {
            get { return (View)GetValue(HeaderProperty); }
            set { SetValue(HeaderProperty, value); }
        }

        /// <summary>
        /// Gets or sets the view shown in the drop-down.
        /// </summary>
        public View DropDown
        {
            get { return (View)GetValue(DropDownProperty); }
            set { SetValue(DropDownProperty, value); }
        }
        #endregion Properties

        #region Events
        /// <summary>
        /// Occurs when the drop-down is about to open or close.
        /// </summary>
        public event EventHandler IsDropDownOpenChanging;

        internal void InvokeIsDropDownOpenChanging()
        {
            if (IsDropDownOpenChanging != null)
                IsDropDownOpenChanging(this, EventArgs.Empty);
        }

        /// <summary>
        /// Occurs when the drop-down has opened or closed.
        /// </summary>
        public event EventHandler IsDropDownOpenChanged;

        internal void InvokeIsDropDownOpenChanged()
        {
            if (IsDropDownOpenChanged != null)
                IsDropDownOpenChanged(this, EventArgs.Empty);
        }
        #endregion
    }
}
