/*
 * Maps a Xamarin.Forms Keyboard to Android InputTypes flags, returned as a plain int, by comparing
 * it against the predefined keyboard instances one by one.
 */
using Xamarin.Forms;
using Android.Text;

namespace Obbemex.Forms.Core.Platform.Android.Extensions
{
    public static class KeyboardExtensions
    {
        public static int ToAndroid(this Keyboard self)
        {
            // Any keyboard that none of the branches below matches keeps this plain text class.
            InputTypes flags = InputTypes.ClassText;

            if (self == Keyboard.Default || self == Keyboard.Text || self == Keyboard.Chat)
            {
                flags = InputTypes.ClassText;
            }
            else if (self == Keyboard.Email)
            {
                // Email and Url give the variation bit together with ClassText.
                flags = InputTypes.ClassText | InputTypes.TextVariationEmailAddress;
            }
            else if (self == Keyboard.Numeric)
            {
                // The number and phone classes are returned without any text variation bits.
                flags = InputTypes.ClassNumber;
            }
            else if (self == Keyboard.Telephone)
            {
                flags = InputTypes.ClassPhone;
            }
            else if (self == Keyboard.Url)
            {
                flags = InputTypes.ClassText | InputTypes.TextVariationUri;
            }

            return (int)flags;
        }
    }
}
