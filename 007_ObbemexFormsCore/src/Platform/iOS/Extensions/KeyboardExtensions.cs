/*
 * Maps a Xamarin.Forms keyboard choice to the nearest UIKit keyboard type. The Keyboard values are
 * compared as shared static instances, so a custom keyboard matches none of them and gets the
 * default keyboard. Numeric maps to NumberPad, which has no decimal point or sign key.
 */
using MonoTouch.UIKit;
using Xamarin.Forms;

namespace Obbemex.Forms.Core.Platform.iOS.Extensions
{
    public static class KeyboardExtensions
    {
        public static UIKeyboardType ToNative(this Xamarin.Forms.Keyboard type)
        {
            UIKeyboardType newType = UIKeyboardType.Default;

            if (type == Xamarin.Forms.Keyboard.Default || type == Xamarin.Forms.Keyboard.Text || type == Xamarin.Forms.Keyboard.Chat)
            {
                newType = UIKeyboardType.Default;
            }
            else if (type == Xamarin.Forms.Keyboard.Email)
            {
                newType = UIKeyboardType.EmailAddress;
            }
            else if (type == Xamarin.Forms.Keyboard.Numeric)
            {
                newType = UIKeyboardType.NumberPad;
            }
            else if (type == Xamarin.Forms.Keyboard.Telephone)
            {
                newType = UIKeyboardType.PhonePad;
            }
            else if (type == Xamarin.Forms.Keyboard.Url)
            {
                newType = UIKeyboardType.Url;
            }

            return newType;
        }
    }
}
