using System;

namespace Obbemex.FlexGrid
{
    /// <summary>
    /// Moves the grid's selection in answer to keys.
    /// </summary>
    internal class SelectionHandler
    {
        #region ** fields
        private ObbemexFlexGrid _grid;
        #endregion

        #region ** ctor
        internal SelectionHandler(ObbemexFlexGrid grid)
        {
            _grid = grid;
        }
        #endregion

        #region ** internal methods
        /// <summary>
        /// Moves the cursor cell; with extend the anchor (Row2, Column2) stays, otherwise the
        /// selection shrinks to the new cell. NextCell past the last column goes on at the first
        /// column of the next row, and PreviousCell before the first column goes back to the last
        /// column of the previous row; no move leaves the grid. pageSize is for page moves, which
        /// these moves are not.
        /// </summary>
        internal void MoveSelection(SelMove rowMove, SelMove colMove, bool extend, double pageSize)
        {
            var sel = _grid.Selection;
            if (!_grid.IsRangeValid(sel))
            {
                return;
            }

            int row = sel.Row;
            int col = sel.Column;
            int lastRow = _grid.Rows.Count - 1;
            int lastCol = _grid.Columns.Count - 1;

            switch (colMove)
            {
                case SelMove.NextCell:
                    if (col < lastCol)
                    {
                        col++;
                    }
                    else if (row < lastRow)
                    {
                        col = 0;
                        row++;
                    }
                    break;
                case SelMove.PreviousCell:
                    if (col > 0)
                    {
                        col--;
                    }
                    else if (row > 0)
                    {
                        col = lastCol;
                        row--;
                    }
                    break;
            }

            if (rowMove == SelMove.Next)
            {
                row = Math.Min(row + 1, lastRow);
            }

            _grid.Select(extend ? new CellRange(row, col, sel.Row2, sel.Column2) : new CellRange(row, col));
        }
        #endregion
    }
}
