/*
 * Maps the kind of a Xamarin.Forms GridLength to the native column width type and back. The
 * numeric value is not carried, so callers copy it separately, as GridColumnExtensions does with
 * Width.
 */
using Xamarin.Forms;

using C = Obbemex.iOS.FlexGrid;

namespace Obbemex.Forms.FlexGrid.Platform.iOS.Extensions
{
  public static class GridLengthExtensions
  {
    public static C.GridColumnWidth ToNative (this GridLength length)
    {
      var retVal = C.GridColumnWidth.Auto;
    
      if (length.IsAbsolute) {
      
        retVal = C.GridColumnWidth.Pixel;
      } else if (length.IsStar) {
      
        retVal = C.GridColumnWidth.Star;
      } else if (length.IsAuto) {
      
        retVal = C.GridColumnWidth.Auto;
      } 
      
      return retVal;
    }
    
    public static GridUnitType FromNative (this C.GridColumnWidth length)
    {
      // Auto is the starting value, so an unmatched native width type reads back as Auto.
      var retVal = GridUnitType.Auto;
    
      if (length == C.GridColumnWidth.Pixel) {
      
        retVal = GridUnitType.Absolute;
      } else if (length == C.GridColumnWidth.Star) {
      
        retVal = GridUnitType.Star;
      } else if (length == C.GridColumnWidth.Auto) {
      
        retVal = GridUnitType.Auto;
      } 
      
      return retVal;
    }
  }
}
