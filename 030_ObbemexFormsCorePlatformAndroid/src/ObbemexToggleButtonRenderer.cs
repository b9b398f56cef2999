/*
 * Renders the cross-platform ObbemexToggleButton with the native ObbemexToggleButton of this
 * namespace. On element change it builds the native view, pushes every model property into it and
 * wires a click listener that flips the model's IsChecked. Later model property changes are copied
 * across one property at a time by ButtonPropertyChanged.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Obbemex.Forms.Core;
using Android.Content;
using Android.Graphics;
using Android.Views;
using Android.Widget;

[assembly: ExportRenderer(typeof(Obbemex.Forms.Core.ObbemexToggleButton), typeof(Obbemex.Forms.Core.Platform.Android.ObbemexToggleButtonRenderer))]

namespace Obbemex.Forms.Core.Platform.Android
{
    internal class ObbemexToggleButtonRenderer : ViewRenderer<Obbemex.Forms.Core.ObbemexToggleButton, ObbemexToggleButton>
    {
        protected override void OnElementChanged(ElementChangedEventArgs<Obbemex.Forms.Core.ObbemexToggleButton> e)
        {
            base.OnElementChanged(e);

            var obbemexToggleButton = e.NewElement;
            if (obbemexToggleButton == null)
                return;

            // A new native button is created on every element change that supplies a new element.
            button = new ObbemexToggleButton(Context);
            button.Tag = this;

            // Called with no property name, so all properties, images included, are applied before
            // the view is handed to SetNativeControl.
            ButtonPropertyChanged(obbemexToggleButton);

            button.SetOnClickListener(new ClickListener(obbemexToggleButton));

            SetNativeControl(button);
        }

        public class ClickListener : Java.Lang.Object, global::Android.Views.View.IOnClickListener
        {
            private Obbemex.Forms.Core.ObbemexToggleButton _obbemexToggleButton;

            public ClickListener(Obbemex.Forms.Core.ObbemexToggleButton obbemexToggleButton)
            {
                _obbemexToggleButton = obbemexToggleButton;
            }

            public void OnClick(global::Android.Views.View v)
            {
                // Only the model changes here; the native Checked state and displayed content
                // follow when the property change reaches ButtonPropertyChanged.
                _obbemexToggleButton.IsChecked = !_obbemexToggleButton.IsChecked;
            }
        }

        /// <summary>
        /// Null until the first element arrives; until then OnElementPropertyChanged ignores
        /// changes, skipping the base handling as well.
        /// </summary>
        private ObbemexToggleButton button;
        private void ButtonPropertyChanged(Obbemex.Forms.Core.ObbemexToggleButton model, string propertyName = null)
        {
            // A null propertyName applies every property; otherwise only the matching block runs.
            if (propertyName == null || propertyName == Obbemex.Forms.Core.ObbemexToggleButton.IsCheckedProperty.PropertyName)
                button.Checked = model.IsChecked;

            if (propertyName == null || propertyName == Obbemex.Forms.Core.ObbemexToggleButton.CheckedTextProperty.PropertyName)
                button.OnText = model.CheckedText;

            if (propertyName == null || propertyName == Obbemex.Forms.Core.ObbemexToggleButton.UncheckedTextProperty.PropertyName)
                button.OffText = model.UncheckedText;

            // A change to either the image source or the Android bitmap property re-applies the on
            // image.
            if (propertyName == null || propertyName == Obbemex.Forms.Core.ObbemexToggleButton.CheckedImageSourceProperty.PropertyName || propertyName == Obbemex.Forms.Core.ObbemexToggleButton.AndroidOnBitmapProperty.PropertyName)
            {
                // A supplied AndroidOnBitmap is used directly with no loading; otherwise
                // CheckedImageSource is loaded asynchronously. The as Bitmap cast yields null when
                // the object is not an Android Bitmap.
                if (Element.AndroidOnBitmap == null)
                    button.SetOnBitmap(model.CheckedImageSource);
                else
                    button.SetOnBitmap(model.CheckedImageSource, model.AndroidOnBitmap as Bitmap);
            }

            if (propertyName == null || propertyName == Obbemex.Forms.Core.ObbemexToggleButton.UncheckedImageSourceProperty.PropertyName || propertyName == Obbemex.Forms.Core.ObbemexToggleButton.AndroidOffBitmapProperty.PropertyName)
            {
                // Same choice as for the on image, applied to the unchecked image.
                if (Element.AndroidOffBitmap == null)
                    button.SetOffBitmap(model.UncheckedImageSource);
                else
                    button.SetOffBitmap(model.UncheckedImageSource, model.AndroidOffBitmap as Bitmap);
            }
        }
        protected override void OnElementPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            if (button != null)
            {
                base.OnElementPropertyChanged(sender, e);

                ButtonPropertyChanged((Obbemex.Forms.Core.ObbemexToggleButton)sender, e.PropertyName);
            }
        }
    }
}
