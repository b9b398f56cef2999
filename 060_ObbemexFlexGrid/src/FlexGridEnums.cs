namespace Obbemex.FlexGrid
{
    /// <summary>
    /// The kind of panel a cell belongs to; None for no cell.
    /// </summary>
    public enum CellType
    {
        None,
        Cell,
        ColumnHeader,
        RowHeader,
        TopLeft,
    }

    /// <summary>
    /// Which grid lines are drawn between the cells.
    /// </summary>
    public enum GridLinesVisibility
    {
        None,
        Vertical,
        Horizontal,
        All,
    }

    /// <summary>
    /// Which header panels are shown.
    /// </summary>
    public enum HeadersVisibility
    {
        None,
        Row,
        Column,
        All,
    }

    /// <summary>
    /// What a tap or a key selects: nothing, one cell, one row, or a block of rows.
    /// </summary>
    public enum SelectionMode
    {
        None,
        Cell,
        Row,
        MultiRow,
    }

    /// <summary>
    /// Whether a cell is in the selection.
    /// </summary>
    public enum SelectedState
    {
        None,
        Selected,
    }

    /// <summary>
    /// Which panels merge neighbouring cells.
    /// </summary>
    public enum AllowMerging
    {
        None,
        /// <summary>
        /// The cells panel.
        /// </summary>
        Cells,
        /// <summary>
        /// The cells panel and the column and row headers.
        /// </summary>
        All,
    }
}
