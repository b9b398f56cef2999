/*
 * Maps the shared selection mode to the native enum member for member: Cell, CellRange, Row,
 * RowRange and None. Only the shared-to-native direction exists.
 */
using Obbemex.iOS.FlexGrid;

namespace Obbemex.Forms.FlexGrid.Platform.iOS.Extensions
{
    public static class SelectionModeExtensions
    {
        public static Obbemex.iOS.FlexGrid.GridSelectionMode ToNative(this Obbemex.Forms.FlexGrid.GridSelectionMode mode)
        {
            // The start value None is also what default produces, so an unlisted mode yields None
            // instead of an exception.
            var sel = Obbemex.iOS.FlexGrid.GridSelectionMode.None;
            switch (mode)
            {
                case Obbemex.Forms.FlexGrid.GridSelectionMode.Cell:
                    {
                        sel = Obbemex.iOS.FlexGrid.GridSelectionMode.Cell;
                        break;
                    }
                case Obbemex.Forms.FlexGrid.GridSelectionMode.RowRange:
                    {
                        sel = Obbemex.iOS.FlexGrid.GridSelectionMode.RowRange;
                        break;
                    }
                case Obbemex.Forms.FlexGrid.GridSelectionMode.CellRange:
                    {
                        sel = Obbemex.iOS.FlexGrid.GridSelectionMode.CellRange;
                        break;
                    }
                case Obbemex.Forms.FlexGrid.GridSelectionMode.Row:
                    {
                        sel = Obbemex.iOS.FlexGrid.GridSelectionMode.Row;
                        break;
                    }
                // None is grouped with default at the end of the switch; moving it would not
                // change the result, because every block breaks.
                case Obbemex.Forms.FlexGrid.GridSelectionMode.None:
                default:
                    {
                        sel = Obbemex.iOS.FlexGrid.GridSelectionMode.None;
                        break;
                    }
            }

            return sel;
        }
    }
}
