// Stands in for the Windows Phone host: Xamarin.Forms.Platform.WinPhone's view renderers, the
// generic base the library's renderers derive from and the plain one made for views no renderer is
// registered for.
using System.Windows;

namespace Xamarin.Forms.Platform.WinPhone
{
	public class ViewRenderer<TElement, TNativeElement> : VisualElementRenderer<TElement, TNativeElement>
		where TElement : View
		where TNativeElement : FrameworkElement
	{
	}

	public class ViewRenderer : ViewRenderer<View, FrameworkElement>
	{
	}
}
