/*
 * Hosts a native checkbox for the Forms checkbox model and keeps the two in sync both ways. Model
 * property changes are pushed to the native control by name, and a null event argument means push
 * every property. The native ValueChanged event writes the checked state back to the model. The
 * native control and the model subscription are created only the first time a model arrives.
 */
using Xamarin.Forms.Platform.iOS;
using Obbemex.iOS.Core;
using MonoTouch.UIKit;
using Xamarin.Forms;
using System.ComponentModel;
namespace Obbemex.Forms.Core.Platform.iOS
{
    public class ObbemexCheckBoxRenderer : ViewRenderer<ObbemexCheckBox, Obbemex.iOS.Core.ObbemexCheckBox> 
    {
        private Obbemex.iOS.Core.ObbemexCheckBox checkBox;
        protected override void OnElementChanged(ElementChangedEventArgs<ObbemexCheckBox> e)
        {
            base.OnElementChanged(e);
            var model = e.NewElement;
            if (model == null)
                return;

            if (checkBox == null)
            {
                checkBox = new Obbemex.iOS.Core.ObbemexCheckBox();
                checkBox.IntrinsicSize = ObbemexCheckBoxIntrinsicSize.Wide;
                        
                model.PropertyChanged += PropertyChanged;
                // A null argument makes PropertyChanged copy checked state, read-only state and
                // color all at once.
                PropertyChanged(model, null);
                // The equality test stops the loop in which setting the model raises
                // PropertyChanged, which sets the native control, which could raise ValueChanged
                // again.
                checkBox.ValueChanged += (sender, eargs) => { if (model.IsChecked != checkBox.IsChecked) model.IsChecked = checkBox.IsChecked; };
                checkBox.SetNeedsDisplay();
            }
            SetNativeControl(checkBox);
        }

        void PropertyChanged(object sender, PropertyChangedEventArgs a)
        {
            var model = (ObbemexCheckBox)sender;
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
				// The default color falls back to the platform accent color.
				checkBox.TintColor = (model.Color == Xamarin.Forms.Color.Default ? Xamarin.Forms.Color.Accent.ToUIColor() : model.Color.ToUIColor());
            }
        }
    }
}
