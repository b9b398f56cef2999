using System.ComponentModel;
using System.Windows;

namespace Obbemex.FlexGrid
{
    /// <summary>
    /// The cells an event of the grid is about; a handler of an event raised before a change may
    /// cancel the change.
    /// </summary>
    public class CellRangeEventArgs : CancelEventArgs
    {
        public CellRangeEventArgs(CellType cellType, CellRange rng)
        {
            CellType = cellType;
            CellRange = rng;
        }

        public CellType CellType { get; private set; }

        public CellRange CellRange { get; private set; }
    }

    /// <summary>
    /// The cell being edited and its editor; CancelEdits is true when the edit ends without keeping
    /// the new value.
    /// </summary>
    public class CellEditEventArgs : CellRangeEventArgs
    {
        public CellEditEventArgs(CellRange rng, FrameworkElement editor, bool cancelEdits)
            : base(CellType.Cell, rng)
        {
            Editor = editor;
            CancelEdits = cancelEdits;
        }

        public FrameworkElement Editor { get; private set; }

        public bool CancelEdits { get; private set; }
    }

    /// <summary>
    /// What is at a point of the grid: the kind of panel and the cell there; CellType.None and an
    /// invalid range where there is no cell.
    /// </summary>
    public class HitTestInfo
    {
        public HitTestInfo(CellType cellType, CellRange rng)
        {
            CellType = cellType;
            CellRange = rng;
        }

        public CellType CellType { get; private set; }

        public CellRange CellRange { get; private set; }
    }
}
