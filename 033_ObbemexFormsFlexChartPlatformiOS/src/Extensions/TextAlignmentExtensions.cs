/*
 * Converts a Xamarin.Forms TextAlignment into the native horizontal alignment, mapping Start to
 * Left, Center to Center and End to Right; any other value also gives Left.
 */
namespace Obbemex.Forms.FlexChart.Platform.iOS.Extensions
{
    public static class TextAlignmentExtensions
    {
        #region Legend

        public static Obbemex.iOS.Core.HorizontalAlignment ToNative(this Xamarin.Forms.TextAlignment align)
        {
            var n_align = Obbemex.iOS.Core.HorizontalAlignment.Left;

            // Start and End are fixed to Left and Right; layout direction is not consulted.
            switch (align)
            {
                case Xamarin.Forms.TextAlignment.Start:
                    n_align = Obbemex.iOS.Core.HorizontalAlignment.Left;
                    break;
                case Xamarin.Forms.TextAlignment.Center:
                    n_align = Obbemex.iOS.Core.HorizontalAlignment.Center;
                    break;
                case Xamarin.Forms.TextAlignment.End:
                    n_align = Obbemex.iOS.Core.HorizontalAlignment.Right;
                    break;
            }
            return n_align;
        }
        #endregion // Legend
    }
}
