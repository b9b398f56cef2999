// Stands in for Xamarin.Forms' iOS platform: a renderer as the platform and other renderers see it.
using UIKit;

namespace Xamarin.Forms.Platform.iOS
{
	public interface IVisualElementRenderer : IRegisterable
	{
		VisualElement Element { get; }

		UIView NativeView { get; }

		void SetElement (VisualElement element);

		void SetElementSize (Size size);
	}
}
