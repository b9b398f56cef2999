/*
 * Positions native views at absolute offsets using FrameLayout margins. ToAndroid gets the
 * platform renderer for a Xamarin.Forms view, sets the element's parent, and places the renderer's
 * ViewGroup through AdjustPosition.
 */
using Android.Content;
using Android.Views;
using Android.Widget;
using Xamarin.Forms;
using View = Xamarin.Forms.View;

namespace Obbemex.Forms.Core.Platform.Android.Extensions
{
	public static class XamarinViewExtensions
	{
		public static void AdjustPosition(this ViewGroup androidView, int left, int top, int? width = null, int? height = null)
		{
			// A null width or height keeps the view's current layout size. This reads the existing
			// LayoutParameters, so they must already be set whenever either value is omitted.
			var frameParams = new FrameLayout.LayoutParams(width == null ? androidView.LayoutParameters.Width : width.Value, 
				height == null ? androidView.LayoutParameters.Height : height.Value);

			frameParams.LeftMargin = left;
			frameParams.TopMargin = top;
			androidView.LayoutParameters = frameParams;
		}

		public static ViewGroup ToAndroid(this View xamarinView, 
			View parent, 
			int left, int top, 
			int width = ViewGroup.LayoutParams.WrapContent, 
			int height = ViewGroup.LayoutParams.WrapContent)
		{
			var androidRenderer = Xamarin.Forms.Platform.Android.RendererFactory.GetRenderer(xamarinView);
			androidRenderer.Element.Parent = parent;
			androidRenderer.ViewGroup.AdjustPosition(left, top, width, height);

			return androidRenderer.ViewGroup;
		}
	}
}
