/*
 * Converts text alignment both ways between UIKit and Xamarin.Forms: Left pairs with Start, Center
 * with Center, and Right with End.
 */
using Xamarin.Forms;
using MonoTouch.UIKit;

namespace Obbemex.Forms.FlexGrid.Platform.iOS.Extensions
{
  public static class AlignmentTypeExtensions
  {
    public static LayoutAlignment FromNative (this UITextAlignment type)
    {
      var retVal = LayoutAlignment.Start;
      
      switch (type) {

        case UITextAlignment.Left:
          retVal = LayoutAlignment.Start;
          break;
        
        case UITextAlignment.Right:
          retVal = LayoutAlignment.End;
          break;
      
        case UITextAlignment.Center:
          retVal = LayoutAlignment.Center;
          break;
        
        // UIKit alignments not listed above, such as Justified or Natural, fall back to Start.
        default:
          retVal = LayoutAlignment.Start;
          break;
      }
      
      return retVal;
    }
    
    /// <summary>
    /// Used by GridColumnExtensions for both header and cell horizontal alignment.
    /// </summary>
    public static UITextAlignment ToNative (this LayoutAlignment type)
    {
      var retVal = UITextAlignment.Left;
      
      switch (type) {
        
        case LayoutAlignment.Start:
          retVal = UITextAlignment.Left;
          break;
      
        case LayoutAlignment.Center:
          retVal = UITextAlignment.Center;
          break;
        
        case LayoutAlignment.End:
          retVal = UITextAlignment.Right;
          break;
        
        // LayoutAlignment.Fill has no UIKit counterpart here, so it and any other unlisted value
        // give Left.
        default:
          retVal = UITextAlignment.Left;
          break;
      }
      
      return retVal;
    }
  }
}
