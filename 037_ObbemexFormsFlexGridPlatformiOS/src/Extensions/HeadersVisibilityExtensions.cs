/*
 * Converts the shared header-visibility setting to the native enum, mapping All, Column, Row and
 * None onto the member of the same name.
 */
using Obbemex.iOS.FlexGrid;

namespace Obbemex.Forms.FlexGrid.Platform.iOS.Extensions
{
  public static class HeadersVisibilityExtensions
  {
    public static Obbemex.iOS.FlexGrid.GridHeadersVisibility ToNative (this Obbemex.Forms.FlexGrid.GridHeadersVisibility headers)
    {
      // With no default branch, any value outside those four cases keeps this initial All instead
      // of becoming None.
      var retVal = Obbemex.iOS.FlexGrid.GridHeadersVisibility.All;

      switch (headers) {

        case Obbemex.Forms.FlexGrid.GridHeadersVisibility.All:
          retVal = Obbemex.iOS.FlexGrid.GridHeadersVisibility.All;
          break;
        
        case Obbemex.Forms.FlexGrid.GridHeadersVisibility.Column:
          retVal = Obbemex.iOS.FlexGrid.GridHeadersVisibility.Column;
          break;
        
        case Obbemex.Forms.FlexGrid.GridHeadersVisibility.None:
          retVal = Obbemex.iOS.FlexGrid.GridHeadersVisibility.None;
          break;
        
        case Obbemex.Forms.FlexGrid.GridHeadersVisibility.Row:
          retVal = Obbemex.iOS.FlexGrid.GridHeadersVisibility.Row;
          break;
      }

      return retVal;
    }
  }
}
