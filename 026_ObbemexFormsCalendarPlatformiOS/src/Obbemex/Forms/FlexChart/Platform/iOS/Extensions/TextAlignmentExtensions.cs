/*
 * Converts a Xamarin.Forms layout alignment into the matching native HorizontalAlignment through
 * one switch over the incoming value.
 */
using Obbemex.iOS.Core;

namespace Obbemex.Forms.FlexChart.Platform.iOS.Extensions
{
    public static class TextAlignmentExtensions
    {
        public static HorizontalAlignment ToNative(this Xamarin.Forms.LayoutAlignment align)
        {
            // Start is preset as the fallback, so any value without a case below, such as Fill,
            // comes back as Start.
            HorizontalAlignment alignment = HorizontalAlignment.Start;

            switch (align)
            {
                case Xamarin.Forms.LayoutAlignment.Center:
                    alignment = HorizontalAlignment.Center;
                    break;
                case Xamarin.Forms.LayoutAlignment.End:
                    alignment = HorizontalAlignment.End;
                    break;
                // This case repeats the default, so removing it would not change the result.
                case Xamarin.Forms.LayoutAlignment.Start:
                    alignment = HorizontalAlignment.Start;
                    break;
            }

            return alignment;
        }

    }
}
