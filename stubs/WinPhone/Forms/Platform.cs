// Stands in for the Windows Phone host: Xamarin.Forms.Platform.WinPhone.Platform's renderer lookup.
// A view keeps its renderer in an attached property; a new one comes from the renderers registered
// through [assembly: ExportRenderer], else the plain ViewRenderer.
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.WinPhone
{
	public class Platform
	{
		static readonly BindableProperty RendererProperty = BindableProperty.CreateAttached("Renderer", typeof(IVisualElementRenderer), typeof(Platform), null);

		public static IVisualElementRenderer GetRenderer(VisualElement element)
		{
			return (IVisualElementRenderer)element.GetValue(RendererProperty);
		}

		public static void SetRenderer(VisualElement element, IVisualElementRenderer value)
		{
			element.SetValue(RendererProperty, value);
		}

		public static IVisualElementRenderer CreateRenderer(VisualElement element)
		{
			IVisualElementRenderer renderer = Registrar.Registered.GetHandlerForObject<IVisualElementRenderer>(element) ?? new ViewRenderer();
			renderer.SetElement(element);
			return renderer;
		}
	}
}
