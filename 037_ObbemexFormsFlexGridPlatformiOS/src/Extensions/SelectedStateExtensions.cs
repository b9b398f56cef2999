/*
 * Reduces the native cell selection state to the shared model's two states. Selected and Focus
 * both become Selected, and None or any other value becomes None, so a focused cell reads as
 * Selected.
 */
using Obbemex.Forms.FlexGrid;

using N = Obbemex.iOS.FlexGrid;

namespace Obbemex.Forms.FlexGrid.Platform.iOS.Extensions
{
  public static class SelectedStateExtensions
  {
    public static GridSelectedState FromNative (this Obbemex.iOS.FlexGrid.GridSelectedState state)
    {
      var retVal = GridSelectedState.None;
      
      switch (state) {
      
        case Obbemex.iOS.FlexGrid.GridSelectedState.None:
        default:
          retVal = GridSelectedState.None;
          break;
        
        case Obbemex.iOS.FlexGrid.GridSelectedState.Selected:
        case Obbemex.iOS.FlexGrid.GridSelectedState.Focus:
          retVal = GridSelectedState.Selected;
          break;
      }
      
      return retVal;
    }
  }
}
