namespace Obbemex.FlexGrid
{
    /// <summary>
    /// A block of cells from (Row, Column) to (Row2, Column2). Row and Column are the cursor cell,
    /// Row2 and Column2 the anchor, so a range may run upwards or leftwards. A value type, so a copy
    /// can be changed without touching the grid's selection.
    /// </summary>
    public struct CellRange
    {
        public CellRange(int row, int column)
            : this(row, column, row, column)
        {
        }

        public CellRange(int row, int column, int row2, int column2)
            : this()
        {
            Row = row;
            Column = column;
            Row2 = row2;
            Column2 = column2;
        }

        public int Row { get; set; }
        public int Column { get; set; }
        public int Row2 { get; set; }
        public int Column2 { get; set; }

        /// <summary>
        /// -1 in any corner marks no cell.
        /// </summary>
        public bool IsValid
        {
            get { return Row > -1 && Column > -1 && Row2 > -1 && Column2 > -1; }
        }
    }
}
