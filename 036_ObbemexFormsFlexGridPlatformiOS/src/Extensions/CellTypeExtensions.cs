/*
 * Converts the cell type that identifies a grid panel between the native iOS enum and the shared
 * enum, in both directions, with Cell as the fallback each way. NativeMergeManager and
 * NativeUnboundCells use FromNative to tell the shared model which panel a native request
 * concerns. The four named kinds, Cell, RowHeader, ColumnHeader and TopLeft, round-trip unchanged,
 * and anything else collapses to Cell.
 */
using Obbemex.iOS.FlexGrid;

namespace Obbemex.Forms.FlexGrid.Platform.iOS.Extensions
{
    public static class CellTypeExtensions
    {
        /// <summary>
        /// Converts a native panel cell type to the shared enum. The native None type becomes Cell.
        /// </summary>
        public static GridCellType FromNative(this Obbemex.iOS.FlexGrid.GridCellType type)
        {
            // The initial Cell exists only for definite assignment; every path through the switch
            // overwrites it.
            var cellType = GridCellType.Cell;
            switch (type)
            {
                // Cell shares its block with default, so any native value without a listed case is
                // reported as an ordinary data cell.
                case Obbemex.iOS.FlexGrid.GridCellType.Cell:
                default:
                    {
                        cellType = GridCellType.Cell;
                        break;
                    }
                case Obbemex.iOS.FlexGrid.GridCellType.RowHeader:
                    {
                        cellType = GridCellType.RowHeader;
                        break;
                    }
                case Obbemex.iOS.FlexGrid.GridCellType.ColumnHeader:
                    {
                        cellType = GridCellType.ColumnHeader;
                        break;
                    }
                case Obbemex.iOS.FlexGrid.GridCellType.TopLeft:
                    {
                        cellType = GridCellType.TopLeft;
                        break;
                    }
            }

            return cellType;
        }

        /// <summary>
        /// Inverse of FromNative. Unknown values map to Cell.
        /// </summary>
        public static Obbemex.iOS.FlexGrid.GridCellType ToNative(this Obbemex.Forms.FlexGrid.GridCellType type)
        {
            var cellType = Obbemex.iOS.FlexGrid.GridCellType.Cell;
            switch (type)
            {
                case Obbemex.Forms.FlexGrid.GridCellType.Cell:
                    {
                        cellType = Obbemex.iOS.FlexGrid.GridCellType.Cell;
                        break;
                    }
                case Obbemex.Forms.FlexGrid.GridCellType.RowHeader:
                    {
                        cellType = Obbemex.iOS.FlexGrid.GridCellType.RowHeader;
                        break;
                    }
                case Obbemex.Forms.FlexGrid.GridCellType.ColumnHeader:
                    {
                        cellType = Obbemex.iOS.FlexGrid.GridCellType.ColumnHeader;
                        break;
                    }
                case Obbemex.Forms.FlexGrid.GridCellType.TopLeft:
                    {
                        cellType = Obbemex.iOS.FlexGrid.GridCellType.TopLeft;
                        break;
                    }
                // Here default comes last, while FromNative folds it into the Cell case; both
                // orders give the same result because each block ends with break.
                default:
                    {
                        cellType = Obbemex.iOS.FlexGrid.GridCellType.Cell;
                        break;
                    }
            }

            return cellType;
        }
    }
}
