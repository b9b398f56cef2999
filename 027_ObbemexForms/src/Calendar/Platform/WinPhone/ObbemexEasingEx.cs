namespace Obbemex.Forms.Calendar.Platform.WinPhone
{
    /// <summary>
    /// Maps the Forms easing onto the native phone calendar's easing, which eases by the same
    /// function.
    /// </summary>
    internal static class ObbemexEasingEx
    {
        public static Obbemex.Core.ObbemexEasing ToNative(this Obbemex.Forms.Core.ObbemexEasing easing)
        {
            return new Obbemex.Core.ObbemexEasing(easing.Ease);
        }
    }
}
