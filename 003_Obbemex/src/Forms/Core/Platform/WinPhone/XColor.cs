using Xamarin.Forms.Platform.WinPhone;

namespace Obbemex.Forms.Core.Platform.WinPhone
{
    /// <summary>
    /// Colour conversions between Xamarin.Forms and Windows Phone.
    /// </summary>
    internal static class XColor
    {
        /// <summary>
        /// Unlike ToXamarinColor this is not an extension method. It forwards to the platform's
        /// ToBrush.
        /// </summary>
        public static System.Windows.Media.Brush ToBrush(Xamarin.Forms.Color color)
        {
            return color.ToBrush();
        }

        public static Xamarin.Forms.Color ToXamarinColor(this System.Windows.Media.Color color)
        {
            // Byte channels 0 to 255 are passed as ints. For example, A = 128 gives an alpha of
            // about 0.5.
            return Xamarin.Forms.Color.FromRgba(color.R, color.G, color.B, color.A);
        }
    }
}
