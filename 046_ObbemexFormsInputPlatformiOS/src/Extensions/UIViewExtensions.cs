/*
 * Turns a Xamarin.Forms view into a UIKit view fitted to a given rectangle by creating its iOS
 * renderer and giving the native and Forms sides the same bounds.
 */
using UIKit;
using CoreGraphics;
using Xamarin.Forms;
using Xamarin.Forms.Platform.iOS;

namespace Obbemex.Forms.Input.Platform.iOS.Extensions
{
    public static class UIViewExtensions
    {
        public static UIView ToNative(this View view, CGRect rect)
        {
            var renderer = Xamarin.Forms.Platform.iOS.Platform.CreateRenderer(view);

            renderer.NativeView.Frame = rect;

            // The Forms element is laid out to the same rectangle so its layout matches the native
            // frame set just above.
            renderer.Element.Layout(rect.ToRectangle());

            var nativeView = renderer.NativeView;

            nativeView.SetNeedsLayout();

            return nativeView;
        }
    }
}
