namespace Obbemex.FlexGrid
{
    /// <summary>
    /// What a key such as Enter does to the selection.
    /// </summary>
    public enum KeyAction
    {
        None,
        MoveDown,
        MoveAcross,
        /// <summary>
        /// Like MoveAcross, moving to the next row after the last column.
        /// </summary>
        MoveAcrossOut,
    }

    /// <summary>
    /// How the selection moves along one axis: Next is one row down, NextCell and PreviousCell one
    /// cell along the row, wrapping to the next or previous row.
    /// </summary>
    internal enum SelMove
    {
        None,
        Next,
        NextCell,
        PreviousCell,
    }
}
