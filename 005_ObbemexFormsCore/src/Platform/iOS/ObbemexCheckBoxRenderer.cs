/*
 * Renders the Forms ObbemexCheckBox with the native Obbemex check box on iOS and keeps the two in
 * step both ways. Model property changes flow into the native control through PropertyChanged. A
 * native value change writes IsChecked back to the model only when it differs, which stops the two
 * updates from feeding each other.
 */
using Foundation;
using Xamarin.Forms.Platform.iOS;
using Xamarin.Forms;
using Obbemex.iOS.Core;
using System.ComponentModel;

[assembly: ExportRenderer(typeof(Obbemex.Forms.Core.ObbemexCheckBox), typeof(Obbemex.Forms.Core.Platform.iOS.ObbemexCheckBoxRenderer))]

namespace Obbemex.Forms.Core.Platform.iOS
{
    public class ObbemexCheckBoxRenderer : ViewRenderer<ObbemexCheckBox, Obbemex.iOS.Core.ObbemexCheckBox>
    {
        private Obbemex.iOS.Core.ObbemexCheckBox checkBox;
        public ObbemexCheckBoxRenderer()
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<ObbemexCheckBox> e)
        {
            base.OnElementChanged(e);
            var model = e.NewElement;
            if (model == null)
            {
                return;
            }
            // The native control and both event hooks are created only once, for the first
            // element. A later element gets no PropertyChanged subscription of its own.
            if (checkBox == null)
            {
                checkBox = new Obbemex.iOS.Core.ObbemexCheckBox();
                checkBox.IntrinsicSize = 7;
                model.PropertyChanged += PropertyChanged;
                // A null event argument makes PropertyChanged copy every handled property, so the
                // new control starts in the model's state.
                PropertyChanged(model, null);
                checkBox.ValueChanged += (sender, eargs) => { if (model.IsChecked != checkBox.IsChecked) { model.IsChecked = checkBox.IsChecked; } };
                checkBox.SetNeedsDisplay();
            }

            base.SetNativeControl(checkBox);
        }

        private void PropertyChanged(object sender, PropertyChangedEventArgs a)
        {
            var model = ((ObbemexCheckBox)sender);
            if (a == null || a.PropertyName == "IsChecked")
            {
                checkBox.IsChecked = model.IsChecked;
            }

            if (a == null || a.PropertyName == "IsReadOnly")
            {
                checkBox.IsReadOnly = model.IsReadOnly;
            }

            if (a == null || a.PropertyName == "Color")
            {
                // Color.Default means no color was chosen, so the platform accent color is used
                // instead.
                checkBox.TintColor = model.Color == Color.Default ? Color.Accent.ToUIColor() : model.Color.ToUIColor();
            }
        }
    }
}
