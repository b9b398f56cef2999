// Stands in for Xamarin.Forms' iOS platform: the renderer of a Forms view shown by one native view,
// its Control.
using UIKit;

namespace Xamarin.Forms.Platform.iOS
{
	public class ViewRenderer<TView, TNativeView> : VisualElementRenderer<TView> where TView : View where TNativeView : UIView
	{
		public TNativeView Control { get; private set; }

		protected void SetNativeControl (TNativeView uiview)
		{
			Control = uiview;
		}
	}
}
