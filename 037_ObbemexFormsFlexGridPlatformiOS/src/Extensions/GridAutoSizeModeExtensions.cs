/*
 * Converts auto-size modes both ways between the native grid and the shared model, mapping None,
 * Columns, Cells and Both onto the member of the same name. Neither switch has a default branch.
 */
using Obbemex.iOS.FlexGrid;

namespace Obbemex.Forms.FlexGrid.Platform.iOS.Extensions
{
  public static class GridAutoSizeModeExtensions
  {
    public static
    Obbemex.Forms.FlexGrid.GridAutoSizeMode FromNative (this Obbemex.iOS.FlexGrid.GridAutoSizeMode mode)
    {
      // Starting at None means that a native value outside the four cases, such as one cast from
      // an integer, comes back as None.
      var retVal = Obbemex.Forms.FlexGrid.GridAutoSizeMode.None;

      switch (mode) {

        case Obbemex.iOS.FlexGrid.GridAutoSizeMode.None:
          retVal = Obbemex.Forms.FlexGrid.GridAutoSizeMode.None;
          break;
        
        case Obbemex.iOS.FlexGrid.GridAutoSizeMode.Columns:
          retVal = Obbemex.Forms.FlexGrid.GridAutoSizeMode.Columns;
          break;
        
        case Obbemex.iOS.FlexGrid.GridAutoSizeMode.Cells:
          retVal = Obbemex.Forms.FlexGrid.GridAutoSizeMode.Cells;
          break;
        
        case Obbemex.iOS.FlexGrid.GridAutoSizeMode.Both:
          retVal = Obbemex.Forms.FlexGrid.GridAutoSizeMode.Both;
          break;
      }

      return retVal;
    }
  
    public static
    Obbemex.iOS.FlexGrid.GridAutoSizeMode ToNative (this Obbemex.Forms.FlexGrid.GridAutoSizeMode mode)
    {
      // Same fallback as FromNative: an unmatched shared value yields the native None, so an
      // unknown value is lost on the way across.
      var retVal = Obbemex.iOS.FlexGrid.GridAutoSizeMode.None;

      switch (mode) {

        case Obbemex.Forms.FlexGrid.GridAutoSizeMode.None:
          retVal = Obbemex.iOS.FlexGrid.GridAutoSizeMode.None;
          break;
        
        case Obbemex.Forms.FlexGrid.GridAutoSizeMode.Columns:
          retVal = Obbemex.iOS.FlexGrid.GridAutoSizeMode.Columns;
          break;
        
        case Obbemex.Forms.FlexGrid.GridAutoSizeMode.Cells:
          retVal = Obbemex.iOS.FlexGrid.GridAutoSizeMode.Cells;
          break;
        
        case Obbemex.Forms.FlexGrid.GridAutoSizeMode.Both:
          retVal = Obbemex.iOS.FlexGrid.GridAutoSizeMode.Both;
          break;
      }

      return retVal;
    }
  }
}
