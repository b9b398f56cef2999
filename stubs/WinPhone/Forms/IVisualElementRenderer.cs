// Stands in for the Windows Phone host: Xamarin.Forms.Platform.WinPhone's renderer contract.
namespace Xamarin.Forms.Platform.WinPhone
{
	public interface IVisualElementRenderer : IRegisterable
	{
		VisualElement Element { get; }

		System.Windows.FrameworkElement ContainerElement { get; }

		void SetElement(VisualElement element);
	}
}
