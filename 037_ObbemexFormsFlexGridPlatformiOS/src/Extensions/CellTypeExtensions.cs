/*
 * Converts cell panel types between the native grid and the shared model. The two directions are
 * not symmetric: FromNative folds TopLeft into Cell, so a native TopLeft cell that is converted
 * out and back returns as Cell.
 */
using Obbemex.iOS.FlexGrid;

namespace Obbemex.Forms.FlexGrid.Platform.iOS.Extensions
{
  public static class CellTypeExtensions
  {
    /// <summary>
    /// Used by NativeMergeManager and NativeUnboundCells to turn the native panel's cell type into
    /// the model's.
    /// </summary>
    public static GridCellType FromNative (this Obbemex.iOS.FlexGrid.GridCellType type)
    {
      var retVal = GridCellType.Cell;

      switch (type) {
      
        // TopLeft, Cell and any unlisted native value all share this branch and give Cell.
        case Obbemex.iOS.FlexGrid.GridCellType.TopLeft:
        case Obbemex.iOS.FlexGrid.GridCellType.Cell:
        default:
          retVal = GridCellType.Cell;
          break;
        
        case Obbemex.iOS.FlexGrid.GridCellType.RowHeader:
          retVal = GridCellType.RowHeader;
          break;
        
        case Obbemex.iOS.FlexGrid.GridCellType.ColumnHeader:
          retVal = GridCellType.ColumnHeader;
          break;
        
        case Obbemex.iOS.FlexGrid.GridCellType.BottomRight:
          retVal = GridCellType.BottomRight;
          break;
      }
      
      return retVal;
    }
  
    public static Obbemex.iOS.FlexGrid.GridCellType ToNative (this Obbemex.Forms.FlexGrid.GridCellType type)
    {
      Obbemex.iOS.FlexGrid.GridCellType retVal = Obbemex.iOS.FlexGrid.GridCellType.Cell;

      switch (type) {
       
        case Obbemex.Forms.FlexGrid.GridCellType.Cell:
          retVal = Obbemex.iOS.FlexGrid.GridCellType.Cell;
          break;
        
        case Obbemex.Forms.FlexGrid.GridCellType.RowHeader:
          retVal = Obbemex.iOS.FlexGrid.GridCellType.RowHeader;
          break;
        
        case Obbemex.Forms.FlexGrid.GridCellType.ColumnHeader:
          retVal = Obbemex.iOS.FlexGrid.GridCellType.ColumnHeader;
          break;
        
        case Obbemex.Forms.FlexGrid.GridCellType.BottomRight:
          retVal = Obbemex.iOS.FlexGrid.GridCellType.BottomRight;
          break;
         
        // Any shared value not matched above falls back to the native Cell type.
        default:
          retVal = Obbemex.iOS.FlexGrid.GridCellType.Cell;
          break;
      }
      
      return retVal;
    }
  }
}
