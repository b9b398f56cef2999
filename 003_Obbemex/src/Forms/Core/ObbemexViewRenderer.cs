/*
 * Renderer base that, once attached to an element, gives it a callback returning image bytes
 * captured from this renderer's native container.
 */
using Xamarin.Forms.Platform.WinPhone;

namespace Obbemex.Forms.Core
{
	public class ObbemexViewRenderer<X,N>: ViewRenderer<X, N>
		where X : ObbemexView
		where N :  System.Windows.FrameworkElement
	{
		protected override void OnElementChanged(ElementChangedEventArgs<X> e)
		{
			base.OnElementChanged(e);

			X element = e.NewElement;
			if (element == null)
				return;
			// The lambda captures the renderer, so each call captures whatever ContainerElement
			// holds at that moment.
			element.GetImageFunc = () => BitmapEx.GetXImageData(this.ContainerElement);
		}

		byte[] GetImageData()
		{
			return BitmapEx.GetXImageData(this.ContainerElement);
		}
	}
}
