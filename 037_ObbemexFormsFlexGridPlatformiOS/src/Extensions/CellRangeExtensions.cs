/*
 * Copies cell range bounds between the native and shared GridCellRange types, where the native
 * Col/Col2 correspond to Column/Column2.
 */
using Obbemex.iOS.FlexGrid;

namespace Obbemex.Forms.FlexGrid.Platform.iOS.Extensions
{
  public static class CellRangeExtensions
  {
    public static GridCellRange FromNative (this Obbemex.iOS.FlexGrid.GridCellRange range)
    {
      if (null == range) {
      
        return null;
      }
      
      return new GridCellRange (range.Row, range.Col, range.Row2, range.Col2);
    }
    
    /// <summary>
    /// Unlike FromNative, this has no null check, so it needs a non-null range.
    /// </summary>
    public static Obbemex.iOS.FlexGrid.GridCellRange ToNative (this GridCellRange range)
    {
      return new Obbemex.iOS.FlexGrid.GridCellRange {
    
        Row = range.Row,
        Col = range.Column,
        Row2 = range.Row2,
        Col2 = range.Column2
      };
    }
  }
}
