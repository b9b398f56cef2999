/*
 * Renders the cross-platform ObbemexCheckBox as a native Android CheckBox and keeps the two in
 * step. A tap goes through ClickListener, which flips the model's IsChecked. The resulting
 * property change comes back through OnElementPropertyChanged, which copies IsChecked and
 * IsReadOnly onto the native box.
 */
using System;
using Android.Content;
using Android.Views;
using Android.Widget;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Obbemex.Forms.Core;
using CheckBox = Android.Widget.CheckBox;

[assembly: ExportRenderer(typeof(ObbemexCheckBox), typeof(Obbemex.Forms.Core.Platform.Android.ObbemexCheckBoxRenderer))]

namespace Obbemex.Forms.Core.Platform.Android
{
    public class ObbemexCheckBoxRenderer : ViewRenderer<ObbemexCheckBox, CheckBox>
    {
        /// <summary>
        /// Created in OnElementChanged and null until then; OnElementPropertyChanged uses that null
        /// to ignore changes that arrive before the native box exists.
        /// </summary>
        private CheckBox checkBox;

        protected override void OnElementChanged(ElementChangedEventArgs<ObbemexCheckBox> e)
        {
            base.OnElementChanged(e);

            var obbemexCheckBox = e.NewElement;
            if (obbemexCheckBox == null)
                return;

            checkBox = new CheckBox(base.Context);
            checkBox.Tag = this;

            // Set before CheckboxPropertyChanged because Android's SetOnClickListener makes a view
            // clickable; applying IsReadOnly afterwards keeps a read-only box unclickable.
            checkBox.SetOnClickListener(new ClickListener(obbemexCheckBox));

            CheckboxPropertyChanged(obbemexCheckBox);

            SetNativeControl(checkBox);
        }

        public class ClickListener : Java.Lang.Object, global::Android.Views.View.IOnClickListener
        {
            ObbemexCheckBox _obbemexCheckBox;

            public ClickListener(ObbemexCheckBox obbemexCheckBox)
            {
                _obbemexCheckBox = obbemexCheckBox;
            }

            public void OnClick(global::Android.Views.View v)
            {
                // Only the model is changed here; the native Checked state follows once the model
                // raises its property change.
                _obbemexCheckBox.IsChecked = !_obbemexCheckBox.IsChecked;
            }
        }

        private void CheckboxPropertyChanged(ObbemexCheckBox model, string propertyName = null)
        {
            // A null propertyName applies every property, as on first setup; otherwise only the
            // matching property is copied.
            if (propertyName == null || propertyName == ObbemexCheckBox.IsCheckedProperty.PropertyName)
                checkBox.Checked = model.IsChecked;

            if (propertyName == null || propertyName == ObbemexCheckBox.IsReadOnlyProperty.PropertyName)
                checkBox.Clickable = !model.IsReadOnly;
        }
        protected override void OnElementPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            if (checkBox != null)
            {
                base.OnElementPropertyChanged(sender, e);

                CheckboxPropertyChanged((ObbemexCheckBox)sender, e.PropertyName);
            }
        }
    }
}
