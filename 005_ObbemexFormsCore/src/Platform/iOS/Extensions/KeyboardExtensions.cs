/*
 * Maps a Xamarin.Forms Keyboard to the nearest UIKit keyboard type. Default, Text and Chat map to
 * the default keyboard, and any keyboard not matched here also falls back to it.
 */
using Xamarin.Forms;
using UIKit;
namespace Obbemex.Forms.Core.Platform.iOS.Extensions
{
    public static class KeyboardExtensions
    {
        public static UIKeyboardType ToNative(this Keyboard type)
        {
            var nkeyboard = UIKeyboardType.Default;

            if (type == Keyboard.Default || type == Keyboard.Text || type == Keyboard.Chat)
            {
                nkeyboard = UIKeyboardType.Default;
            }
            else if (type == Keyboard.Email)
            {
                nkeyboard = UIKeyboardType.EmailAddress;
            }
            else if (type == Keyboard.Numeric)
            {
                // NumberPad has only digits, so numeric input on iOS gets no decimal point or
                // minus key from this keyboard.
                nkeyboard = UIKeyboardType.NumberPad;
            }
            else if (type == Keyboard.Telephone)
            {
                nkeyboard = UIKeyboardType.PhonePad;
            }
            else if (type == Keyboard.Url)
            {
                nkeyboard = UIKeyboardType.Url;
            }
            return nkeyboard;
        }
    }
}
