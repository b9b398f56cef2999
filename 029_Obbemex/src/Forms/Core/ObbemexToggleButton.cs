/*
 * Defines a toggle button view whose state and looks are held in bindable properties: the checked
 * flag, a colour, a border width, and separate text and images for the checked and unchecked
 * states. A change to IsChecked runs the property's change callback, which calls OnChecked, which
 * invokes every handler added to the Checked event. Two internal object-typed properties sit
 * alongside the public ones and are reachable only from inside the assembly.
 */
using System;
using Xamarin.Forms;

namespace Obbemex.Forms.Core
{
    public class ObbemexToggleButton : View
    {
        /// <summary>
        /// The change callback casts the sender back to this type and calls OnChecked, so Checked
        /// is raised when IsChecked turns false as well as when it turns true. The default of true
        /// means a new button starts in the checked state.
        /// </summary>
        public static readonly BindableProperty IsCheckedProperty = BindablePropertyEx.Create<ObbemexToggleButton, bool>(p => p.IsChecked, true, propertyChanged: (s, o, n) => (s as ObbemexToggleButton).OnChecked(new EventArgs()));
        public static readonly BindableProperty ColorProperty = BindablePropertyEx.Create<ObbemexToggleButton, Xamarin.Forms.Color>(p => p.Color, Xamarin.Forms.Color.Default, BindingMode.OneWay);
        /// <summary>
        /// The default is NaN, not zero, so readers must test for it with double.IsNaN; any
        /// comparison with NaN, even NaN == NaN, is false.
        /// </summary>
        public static readonly BindableProperty BorderWidthProperty = BindablePropertyEx.Create<ObbemexToggleButton, double>(p => p.BorderWidth, double.NaN, BindingMode.OneWay);
        /// <summary>
        /// The checked and unchecked texts default to an empty string, not null.
        /// </summary>
        public static readonly BindableProperty CheckedTextProperty = BindablePropertyEx.Create<ObbemexToggleButton, string>(p => p.CheckedText, "", BindingMode.OneWay);
        public static readonly BindableProperty UncheckedTextProperty = BindablePropertyEx.Create<ObbemexToggleButton, string>(p => p.UncheckedText, "", BindingMode.OneWay);
        /// <summary>
        /// Both image sources default to null, so their getters return null until a source is
        /// assigned.
        /// </summary>
        public static readonly BindableProperty CheckedImageSourceProperty = BindablePropertyEx.Create<ObbemexToggleButton, ImageSource>(p => p.CheckedImageSource, null, BindingMode.OneWay);
        public static readonly BindableProperty UncheckedImageSourceProperty = BindablePropertyEx.Create<ObbemexToggleButton, ImageSource>(p => p.UncheckedImageSource, null, BindingMode.OneWay);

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

        public double BorderWidth
        {
            get
            {
                return (double)GetValue(BorderWidthProperty);
            }
            set
            {
                SetValue(BorderWidthProperty, value);
            }
        }

        public string CheckedText
        {
            get
            {
                return (string)GetValue(CheckedTextProperty);
            }
            set
            {
                SetValue(CheckedTextProperty, value);
            }
        }

        public string UncheckedText
        {
            get
            {
                return (string)GetValue(UncheckedTextProperty);
            }
            set
            {
                SetValue(UncheckedTextProperty, value);
            }
        }

        public ImageSource CheckedImageSource
        {
            get
            {
                return (ImageSource)GetValue(CheckedImageSourceProperty);
            }
            set
            {
                SetValue(CheckedImageSourceProperty, value);
            }
        }

        public ImageSource UncheckedImageSource
        {
            get
            {
                return (ImageSource)GetValue(UncheckedImageSourceProperty);
            }
            set
            {
                SetValue(UncheckedImageSourceProperty, value);
            }
        }

        /// <summary>
        /// Backing delegate for the Checked event's explicit add and remove accessors; it is null
        /// while no handler is attached.
        /// </summary>
        private EventHandler checkedDelegate;
        public event EventHandler Checked
        {
            add { checkedDelegate += value; }
            remove { checkedDelegate -= value; }
        }

        /// <summary>
        /// Raises Checked with this button as sender. The null check skips the call when no handler
        /// is attached, which would otherwise throw. Being virtual, a subclass can override it and
        /// still reach the handlers by calling the base method.
        /// </summary>
        protected internal virtual void OnChecked(EventArgs e)
        {
            if (checkedDelegate != null)
            {
                checkedDelegate(this, e);
            }
        }

        /// <summary>
        /// Holds an untyped object in a bindable property; being internal, it can be read or set
        /// only from within the same assembly.
        /// </summary>
        internal object AndroidOnBitmap
        {
            get
            {
                return GetValue(AndroidOnBitmapProperty);
            }
            set
            {
                SetValue(AndroidOnBitmapProperty, value);
            }
        }

        /// <summary>
        /// Unlike the public properties, no binding mode is passed here, and the default value is
        /// null.
        /// </summary>
        internal static readonly BindableProperty AndroidOnBitmapProperty = BindablePropertyEx.Create<ObbemexToggleButton, object>(p => p.AndroidOnBitmap, null);

        internal object AndroidOffBitmap
        {
            get
            {
                return GetValue(AndroidOffBitmapProperty);
            }
            set
            {
                SetValue(AndroidOffBitmapProperty, value);
            }
        }

        /// <summary>
        /// Counterpart of AndroidOnBitmapProperty, with the same null default and no binding mode.
        /// </summary>
        internal static readonly BindableProperty AndroidOffBitmapProperty = BindablePropertyEx.Create<ObbemexToggleButton, object>(p => p.AndroidOffBitmap, null);
    }
}
