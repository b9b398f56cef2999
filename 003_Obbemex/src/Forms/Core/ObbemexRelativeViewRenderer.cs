using System.Windows;
using Xamarin.Forms.Platform.WinPhone;

namespace Obbemex.Forms.Core
{
	/// <summary>
	/// The base of the renderers of the relative-view controls (the charts): a view renderer of an
	/// ObbemexRelativeView onto the native element the renderer makes.
	/// </summary>
	public class ObbemexRelativeViewRenderer : ViewRenderer<ObbemexRelativeView, FrameworkElement>
	{
		protected override void OnElementChanged(ElementChangedEventArgs<ObbemexRelativeView> e)
		{
			base.OnElementChanged(e);

			ObbemexRelativeView element = e.NewElement;
			// Null on detach from the element, as in ObbemexViewRenderer.
			if (element == null)
				return;
			element.GetImageFunc = () => BitmapEx.GetXImageData(this.ContainerElement);
		}
	}
}
