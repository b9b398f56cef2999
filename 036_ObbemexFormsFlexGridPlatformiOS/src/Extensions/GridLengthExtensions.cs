/*
 * Maps a Xamarin.Forms GridLength to the native column width kind, and a native width kind back to
 * a GridUnitType. Only the unit kind crosses over; the numeric value is passed separately, as
 * GridColumnExtensions does with Width.Value.
 */
using Xamarin.Forms;
using Obbemex.iOS.FlexGrid;

namespace Obbemex.Forms.FlexGrid.Platform.iOS.Extensions
{
    public static class GridLengthExtensions
    {
        public static GridColumnWidth ToNative(this GridLength length)
        {
            // Any length that is neither absolute nor star ends as Auto, which is also the start
            // value.
            var result = GridColumnWidth.Auto;

            if (length.IsAbsolute)
            {
                result = GridColumnWidth.Pixel;
            }
            else if (length.IsStar)
            {
                result = GridColumnWidth.Star;
            }
            else if (length.IsAuto)
            {
                result = GridColumnWidth.Auto;
            }

            return result;
        }

        public static GridUnitType FromNative(this GridColumnWidth length)
        {
            var result = GridUnitType.Auto;
            if (length == GridColumnWidth.Pixel)
            {
                result = GridUnitType.Absolute;
            }
            else if (length == GridColumnWidth.Star)
            {
                result = GridUnitType.Star;
            }
            else if (length == GridColumnWidth.Auto)
            {
                result = GridUnitType.Auto;
            }

            return result;
        }
    }
}
