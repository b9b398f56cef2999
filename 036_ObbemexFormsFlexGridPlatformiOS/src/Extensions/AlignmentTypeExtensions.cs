/*
 * Converts horizontal alignment in both directions between UIKit text alignment and Xamarin.Forms
 * layout alignment. Left, Center and Right pair with Start, Center and End, and every other value
 * on either side falls back to Start or Left.
 */
using UIKit;
using Xamarin.Forms;

namespace Obbemex.Forms.FlexGrid.Platform.iOS.Extensions
{
    public static class AlignmentTypeExtensions
    {
        public static LayoutAlignment FromNative(this UITextAlignment type)
        {
            var result = LayoutAlignment.Start;
        
            // The range check relies on UIKit's ordering Left=0, Center=1, Right=2; Justified and
            // Natural lie above Right, so they take the else branch and become Start.
            if (type >= UITextAlignment.Left && type <= UITextAlignment.Right)
            {
                switch ((int)type)
                {
                    case 0:
                        result = LayoutAlignment.Start;
                        break;
                    case 2:
                        result = LayoutAlignment.End;
                        break;
                    case 1:
                        result = LayoutAlignment.Center;
                        break;
                }               
            }
            else
            {
                result = LayoutAlignment.Start;
            }

            return result;
        }

        public static UITextAlignment ToNative(this LayoutAlignment type)
        {
            UITextAlignment al = UITextAlignment.Left;
            switch (type)
            {
                case LayoutAlignment.Start:
                    al = UITextAlignment.Left;
                    break;
                case LayoutAlignment.Center:
                    al = UITextAlignment.Center;
                    break;
                case LayoutAlignment.End:
                    al = UITextAlignment.Right;
                    break;
                // Fill has no UIKit counterpart here and is sent as Left.
                default:
                    al = UITextAlignment.Left;
                    break;
            }

            return al;
        }
    }
}
