using System;

namespace Obbemex.iOS.FlexGrid
{
    /// <summary>
    /// Event data of an ended cell edit: the panel holding the cell and the cell range edited.
    /// </summary>
    public class CellEditEndedEventArgs:EventArgs
    {
        public CellEditEndedEventArgs(GridPanel panel,GridCellRange range)
        {
            Panel = panel;
            Range = range;
        }
        public GridPanel Panel { get; set; }
        public GridCellRange Range { get; set; }
    }
    /// <summary>
    /// Event data of a long press on a cell: the panel and the cell range pressed.
    /// </summary>
    public class CellLongPressedEventArgs:EventArgs
    {
        public CellLongPressedEventArgs(GridPanel panel,GridCellRange range)
        {
            Panel = panel;
            Range = range;
        }
        public GridPanel Panel { get; set; }
        public GridCellRange Range { get; set; }
    }
    /// <summary>
    /// Event data of a group row collapsed or expanded: the panel and the group row's range.
    /// </summary>
    public class GroupCollapsedChangedEventArgs:EventArgs
    {
        public GroupCollapsedChangedEventArgs(GridPanel panel,GridCellRange range)
        {
            Panel = panel;
            Range = range;
        }
        public GridPanel Panel { get; set; }
        public GridCellRange Range { get; set; }
    }
}
