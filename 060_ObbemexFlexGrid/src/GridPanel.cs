using System.Windows.Controls;

namespace Obbemex.FlexGrid
{
    /// <summary>
    /// One area of the grid, such as the cells; it shares the grid's rows and columns.
    /// </summary>
    public class GridPanel : Panel
    {
        internal GridPanel(ObbemexFlexGrid grid)
        {
            Grid = grid;
        }

        public ObbemexFlexGrid Grid { get; private set; }

        public RowCollection Rows
        {
            get { return Grid.Rows; }
        }

        public ColumnCollection Columns
        {
            get { return Grid.Columns; }
        }
    }
}
