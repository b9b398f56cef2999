/*
 * Reduces the native selection state, which has three listed members, to the shared one.
 */
using Obbemex.iOS.FlexGrid;

namespace Obbemex.Forms.FlexGrid.Platform.iOS.Extensions
{
    public static class SelectedStateExtensions
    {
        public static GridSelectedState FromNative(this Obbemex.iOS.FlexGrid.GridSelectedState state)
        {
            var gridSelectedState = GridSelectedState.None;
            switch (state)
            {
                case Obbemex.iOS.FlexGrid.GridSelectedState.None:
                default:
                    {
                        gridSelectedState = GridSelectedState.None;
                        break;
                    }
                // Selected and Cursor share one block, so the shared side reports the cursor cell
                // as Selected and cannot tell it apart from other selected cells. None and any
                // unlisted value give None.
                case Obbemex.iOS.FlexGrid.GridSelectedState.Selected:
                case Obbemex.iOS.FlexGrid.GridSelectedState.Cursor:
                    {
                        gridSelectedState = GridSelectedState.Selected;
                        break;
                    }
            }
            return gridSelectedState;
        }
    }
}
