using System.Windows.Controls;

namespace Obbemex.FlexGrid
{
    /// <summary>
    /// One area of the grid: the cells, the column headers, the row headers or the top-left cells.
    /// The cells use the grid's rows and columns; a header panel has rows or columns of its own.
    /// </summary>
    public class GridPanel : Panel
    {
        internal GridPanel(ObbemexFlexGrid grid, CellType cellType, RowCollection rows, ColumnCollection columns)
        {
            Grid = grid;
            CellType = cellType;
            Rows = rows;
            Columns = columns;
        }

        public ObbemexFlexGrid Grid { get; private set; }

        public CellType CellType { get; private set; }

        public RowCollection Rows { get; private set; }

        public ColumnCollection Columns { get; private set; }

        /// <summary>
        /// Asks for the panel's cells to be shown again.
        /// </summary>
        public void Invalidate()
        {
            InvalidateMeasure();
        }

        /// <summary>
        /// The panel shows its cells as a whole, so a range is shown again with all of them.
        /// </summary>
        public void Invalidate(CellRange rng)
        {
            Invalidate();
        }
    }
}
