/*
 * Relays events from a native masked text field back to its Forms ObbemexMaskedEntry, running the
 * license calls when the field is rendered and copying the field's text into the entry each time
 * the text changes.
 */
using System.ComponentModel;
using Foundation;
using UIKit;
using Xamarin.Forms;
using Xamarin.Forms.Platform.iOS;
using Obbemex.Forms.Core;
using Obbemex.Forms.Input.Platform.iOS.Extensions;


namespace Obbemex.Forms.Input.Platform.iOS
{
    public class MaskedTextFieldRendererDelegate : Obbemex.iOS.Input.ObbemexMaskedTextFieldDelegate
    {

        ObbemexMaskedEntry _xfMasked;

        public MaskedTextFieldRendererDelegate(ObbemexMaskedEntry xfMasked)
        {
            _xfMasked = xfMasked;
        }

        public override void Rendered(Obbemex.iOS.Input.ObbemexMaskedTextField sender)
        {
            LicenseChecker.GetInstance();
            Obbemex.Forms.Core.LicenseManager.Validate();
        }
        public override void TextChanged(Obbemex.iOS.Input.ObbemexMaskedTextField sender, string oldText, string newText)
        {
            // The entry gets sender.Text; the oldText and newText arguments are not used.
            _xfMasked.Text = sender.Text;
        }
    }




}
