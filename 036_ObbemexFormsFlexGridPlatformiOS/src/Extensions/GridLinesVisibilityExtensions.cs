/*
 * Maps the shared grid-lines setting to the same-named native member: All, Horizontal, Vertical or
 * None. Unlike several converters in this namespace, it works only in the ToNative direction.
 */
using Obbemex.iOS.FlexGrid;

namespace Obbemex.Forms.FlexGrid.Platform.iOS.Extensions
{
    public static class GridLinesVisibilityExtensions
    {
        public static Obbemex.iOS.FlexGrid.GridLinesVisibility ToNative(this Obbemex.Forms.FlexGrid.GridLinesVisibility lines)
        {
            // The start value All is overwritten on every path through the switch.
            var vis = Obbemex.iOS.FlexGrid.GridLinesVisibility.All;

            switch (lines)
            {
                // All shares its block with default, so any value outside the four members yields
                // All rather than None.
                case Obbemex.Forms.FlexGrid.GridLinesVisibility.All:
                default:
                    {
                        vis = Obbemex.iOS.FlexGrid.GridLinesVisibility.All;
                        break;
                    }
                case Obbemex.Forms.FlexGrid.GridLinesVisibility.Horizontal:
                    {
                        vis = Obbemex.iOS.FlexGrid.GridLinesVisibility.Horizontal;
                        break;
                    }
                case Obbemex.Forms.FlexGrid.GridLinesVisibility.Vertical:
                    {
                        vis = Obbemex.iOS.FlexGrid.GridLinesVisibility.Vertical;
                        break;
                    }
                case Obbemex.Forms.FlexGrid.GridLinesVisibility.None:
                    {
                        vis = Obbemex.iOS.FlexGrid.GridLinesVisibility.None;
                        break;
                    }
            }

            return vis;
        }
    }
}
