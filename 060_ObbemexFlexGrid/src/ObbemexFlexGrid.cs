using System.Windows.Controls;
using System.Windows.Input;

namespace Obbemex.FlexGrid
{
    /// <summary>
    /// A grid of rows and columns with a selected range of cells, moved by the keyboard.
    /// </summary>
    public class ObbemexFlexGrid : Control
    {
        #region ** fields
        private KeyboardHandler _keyboardHandler;
        private CellRange _selection = new CellRange(-1, -1);
        #endregion

        #region ** ctor
        public ObbemexFlexGrid()
        {
            DefaultStyleKey = typeof(ObbemexFlexGrid);
            Rows = new RowCollection();
            Columns = new ColumnCollection();
            Cells = new GridPanel(this);
            KeyActionEnter = KeyAction.MoveDown;
            SelectionHandler = new SelectionHandler(this);
            _keyboardHandler = new KeyboardHandler(this);
        }
        #endregion

        #region ** object model
        public RowCollection Rows { get; private set; }

        public ColumnCollection Columns { get; private set; }

        /// <summary>
        /// The panel of the scrollable data cells.
        /// </summary>
        public GridPanel Cells { get; private set; }

        /// <summary>
        /// What Enter does; by default it moves the selection down a row.
        /// </summary>
        public KeyAction KeyActionEnter { get; set; }

        /// <summary>
        /// The selected cells; no cell (-1, -1) until something is selected. A range that is not
        /// valid for the grid is ignored.
        /// </summary>
        public CellRange Selection
        {
            get { return _selection; }
            set { Select(value); }
        }

        internal SelectionHandler SelectionHandler { get; private set; }

        /// <summary>
        /// True when every corner of the range is a cell of the grid.
        /// </summary>
        public bool IsRangeValid(CellRange rng)
        {
            return rng.IsValid
                && rng.Row < Rows.Count && rng.Row2 < Rows.Count
                && rng.Column < Columns.Count && rng.Column2 < Columns.Count;
        }

        /// <summary>
        /// A group row shows as one cell across the panel, so a range on it widens to the whole row;
        /// other ranges come back as they are.
        /// </summary>
        public CellRange GetMergedRange(GridPanel panel, CellRange rng)
        {
            if (rng.Row > -1 && rng.Row < panel.Rows.Count && panel.Rows[rng.Row] is GroupRow)
            {
                return new CellRange(rng.Row, 0, rng.Row, panel.Columns.Count - 1);
            }
            return rng;
        }

        public void Select(int row, int column)
        {
            Select(new CellRange(row, column));
        }

        public void Select(CellRange rng)
        {
            if (IsRangeValid(rng))
            {
                _selection = rng;
            }
        }
        #endregion

        #region ** overrides
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            _keyboardHandler.HandleKeyDown(e);
        }
        #endregion
    }
}
