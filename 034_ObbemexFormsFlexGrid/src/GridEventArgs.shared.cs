using System;
using Xamarin.Forms;

namespace Obbemex.Forms.FlexGrid
{
  /// <summary>
  /// Provides data for the cancelable grid events.
  /// </summary>
  public class CancelEventArgs : EventArgs
  {
    /// <summary>
    /// Cancelable is fixed here. Cancel stays settable even when Cancelable is false.
    /// </summary>
    public CancelEventArgs(bool cancelable)
    {
      Cancelable = cancelable;
    }

    /// <summary>
    /// Gets a value indicating whether the event can be canceled.
    /// </summary>
    public bool Cancelable { get; private set; }

    /// <summary>
    /// Gets or sets a value indicating whether to cancel the change.
    /// </summary>
    public bool Cancel { get; set; }

  }

  /// <summary>
  /// Provides data for grid events that affect a range of cells.
  /// </summary>
  public class GridCellRangeEventArgs : CancelEventArgs
  {
    internal GridCellRangeEventArgs(bool cancelable, GridCellType cellType, GridCellRange range)
      : base(cancelable)
    {
      this.CellType = cellType;
      this.CellRange = range;
    }

    /// <summary>
    /// Gets a value indicates the region of cells affected by this event.
    /// </summary>
    public GridCellType CellType { get; private set; }

    /// <summary>
    /// Gets the range of cells affected by this event.
    /// </summary>
    public GridCellRange CellRange { get; private set; }
  }

  /// <summary>
  /// Provides data for event that occure during editing a single cell of grid.
  /// </summary>
  public class GridCellEditEventArgs : GridCellRangeEventArgs
  {
    /// <summary>
    /// When omitted, Editor is null and CancelEdits is false.
    /// </summary>
    internal GridCellEditEventArgs(bool cancelable, GridCellType cellType, GridCellRange range, View editor = null, bool cancelEdits = false)
      : base(cancelable, cellType, range)
    {
      this.Editor = editor;
      this.CancelEdits = cancelEdits;
    }

    /// <summary>
    /// Gets a value indicating whether the edits are being canceled.
    /// </summary>
    public bool CancelEdits { get; private set; }

    /// <summary>
    /// Gets the <see cref="View" /> used to edit the cell.
    /// </summary>
    public View Editor { get; internal set; }
  }
}
