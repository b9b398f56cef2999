// Stands in for Xamarin.Forms' iOS platform: making the renderer of an element, found through
// Xamarin.Forms' Registrar from the [assembly: ExportRenderer] lines registered there.
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.iOS
{
	public static class Platform
	{
		/// <summary>
		/// An element with no renderer registered for its type gets the plain base renderer.
		/// </summary>
		public static IVisualElementRenderer CreateRenderer (VisualElement element)
		{
			var renderer = Registrar.Registered.GetHandlerForObject<IVisualElementRenderer> (element) ?? new VisualElementRenderer<VisualElement> ();
			renderer.SetElement (element);
			return renderer;
		}
	}

	public static class RendererFactory
	{
		public static IVisualElementRenderer GetRenderer (VisualElement view)
		{
			return Platform.CreateRenderer (view);
		}
	}
}
