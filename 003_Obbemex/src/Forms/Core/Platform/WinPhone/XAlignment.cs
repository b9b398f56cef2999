using System.Windows;
using Xamarin.Forms;

namespace Obbemex.Forms.Core.Platform.WinPhone
{
    /// <summary>
    /// Turns Xamarin.Forms layout and text alignments into Windows Phone alignments.
    /// </summary>
    internal static class XAlignment
    {
        /// <summary>
        /// Only Alignment is used. Whether the option expands is ignored.
        /// </summary>
        public static HorizontalAlignment ToHorizontalAlignment(this LayoutOptions options)
        {
            return options.Alignment.ToHorizontalAlignment();
        }

        public static VerticalAlignment ToVerticalAlignment(this LayoutOptions options)
        {
            return options.Alignment.ToVerticalAlignment();
        }

        public static HorizontalAlignment ToHorizontalAlignment(this LayoutAlignment alignment)
        {
            switch (alignment)
            {
                case LayoutAlignment.Start:
                    return HorizontalAlignment.Left;
                case LayoutAlignment.Center:
                    return HorizontalAlignment.Center;
                case LayoutAlignment.End:
                    return HorizontalAlignment.Right;
                // Fill and any other value stretch.
                default:
                    return HorizontalAlignment.Stretch;
            }
        }

        public static VerticalAlignment ToVerticalAlignment(this LayoutAlignment alignment)
        {
            switch (alignment)
            {
                case LayoutAlignment.Start:
                    return VerticalAlignment.Top;
                case LayoutAlignment.Center:
                    return VerticalAlignment.Center;
                case LayoutAlignment.End:
                    return VerticalAlignment.Bottom;
                default:
                    // Fill and any other value stretch.
                    return VerticalAlignment.Stretch;
            }
        }

        /// <summary>
        /// The mapping assumes left-to-right text: End is Right, and Start or any unknown value is
        /// Left.
        /// </summary>
        public static System.Windows.TextAlignment ToTextAlignment(this Xamarin.Forms.TextAlignment alignment)
        {
            switch (alignment)
            {
                case Xamarin.Forms.TextAlignment.Center:
                    return System.Windows.TextAlignment.Center;
                case Xamarin.Forms.TextAlignment.End:
                    return System.Windows.TextAlignment.Right;
                default:
                    return System.Windows.TextAlignment.Left;
            }
        }

        /// <summary>
        /// Same mapping as ToTextAlignment, but it places the element rather than its text. It
        /// never gives Stretch.
        /// </summary>
        public static HorizontalAlignment ToAlignment(this Xamarin.Forms.TextAlignment alignment)
        {
            switch (alignment)
            {
                case Xamarin.Forms.TextAlignment.Center:
                    return HorizontalAlignment.Center;
                case Xamarin.Forms.TextAlignment.End:
                    return HorizontalAlignment.Right;
                default:
                    return HorizontalAlignment.Left;
            }
        }
    }
}
