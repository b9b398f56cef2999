/*
 * Converts the shared grid-lines setting to the native enum, mapping All, Vertical, Horizontal and
 * None onto the member of the same name.
 */
using Obbemex.iOS.FlexGrid;

namespace Obbemex.Forms.FlexGrid.Platform.iOS.Extensions
{
  public static class GridLinesVisibilityExtensions
  {
    public static Obbemex.iOS.FlexGrid.GridLinesVisibility ToNative (this Obbemex.Forms.FlexGrid.GridLinesVisibility lines)
    {
      // The switch has no default branch, so a value outside the four cases keeps this initial All
      // rather than becoming None.
      var retVal = Obbemex.iOS.FlexGrid.GridLinesVisibility.All;
      
      switch (lines) {
      
        case Obbemex.Forms.FlexGrid.GridLinesVisibility.All:
          retVal = Obbemex.iOS.FlexGrid.GridLinesVisibility.All;
          break;

        case Obbemex.Forms.FlexGrid.GridLinesVisibility.Vertical:
          retVal = Obbemex.iOS.FlexGrid.GridLinesVisibility.Vertical;
          break;
        
        case Obbemex.Forms.FlexGrid.GridLinesVisibility.Horizontal:
          retVal = Obbemex.iOS.FlexGrid.GridLinesVisibility.Horizontal;
          break;
        
        case Obbemex.Forms.FlexGrid.GridLinesVisibility.None:
          retVal = Obbemex.iOS.FlexGrid.GridLinesVisibility.None;
          break;
      }
      
      return retVal;
    }
  }
}
