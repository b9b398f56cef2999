/*
 * Converts the shared selection mode to the native enum, mapping Cell, Column, ColumnRange, Range
 * and None onto the member of the same name.
 */
using Obbemex.iOS.FlexGrid;

namespace Obbemex.Forms.FlexGrid.Platform.iOS.Extensions
{
  public static class SelectionModeExtensions
  {
    public static Obbemex.iOS.FlexGrid.GridSelectionMode ToNative (this Obbemex.Forms.FlexGrid.GridSelectionMode mode)
    {
      var retVal = Obbemex.iOS.FlexGrid.GridSelectionMode.None;
      
      switch (mode) {
      
        case Obbemex.Forms.FlexGrid.GridSelectionMode.Cell:
          retVal = Obbemex.iOS.FlexGrid.GridSelectionMode.Cell;
          break;
        
        case Obbemex.Forms.FlexGrid.GridSelectionMode.Column:
          retVal = Obbemex.iOS.FlexGrid.GridSelectionMode.Column;
          break;
        
        case Obbemex.Forms.FlexGrid.GridSelectionMode.ColumnRange:
          retVal = Obbemex.iOS.FlexGrid.GridSelectionMode.ColumnRange;
          break;
        
        case Obbemex.Forms.FlexGrid.GridSelectionMode.Range:
          retVal = Obbemex.iOS.FlexGrid.GridSelectionMode.Range;
          break;
        
        case Obbemex.Forms.FlexGrid.GridSelectionMode.None:
        // None shares the default branch, so any value not matched above gives the native None.
        default:
          retVal = Obbemex.iOS.FlexGrid.GridSelectionMode.None;
          break;
      }
      
      return retVal;
    }
  }
}
