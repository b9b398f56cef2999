using CoreGraphics;
using Xamarin.Forms;
using Obbemex.Forms.Input.Platform.iOS.Extensions;

namespace Obbemex.Forms.Input.Platform.iOS
{
    public partial class AutoCompleteRenderDelegate
    {
        /// <summary>
        /// Makes the native view of an item template's layout: the layout is measured at the
        /// auto-complete's width and laid out at the height it asks for there.
        /// </summary>
        UIKit.UIView Render_OnGettingDropDownItemView_Layout(Xamarin.Forms.View view, int index)
        {
            double width = _nativeAutoComplete.Frame.Width;
            double height = view.Measure(width, double.PositiveInfinity).Request.Height;
            return view.ToNative(new CGRect(0, 0, width, height));
        }
    }
}
