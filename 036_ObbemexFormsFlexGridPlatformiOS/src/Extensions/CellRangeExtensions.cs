/*
 * Copies a cell range field by field between the shared and native grid types, renaming Col to
 * Column. FromNative passes a null native range through as null, while ToNative reads range
 * directly and so needs a non-null argument.
 */
namespace Obbemex.Forms.FlexGrid.Platform.iOS.Extensions
{
    public static class CellRangeExtensions
    {
        public static GridCellRange FromNative(this Obbemex.iOS.FlexGrid.GridCellRange range)
        {
            if (range == null)
            {
                return null;
            }

            return new GridCellRange(range.Row, range.Col, range.Row2, range.Col2);
        }

        public static Obbemex.iOS.FlexGrid.GridCellRange ToNative(this GridCellRange range)
        {
            return new Obbemex.iOS.FlexGrid.GridCellRange()
            {
                Row = range.Row,
                Col = range.Column,
                Row2 = range.Row2,
                Col2 = range.Column2
            };
        }
    }
}
