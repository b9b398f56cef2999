// Stands in for the Windows Phone host: Xamarin.Forms.Platform.WinPhone's renderer contract.
namespace Xamarin.Forms.Platform.WinPhone
{
	public interface IVisualElementRenderer : IRegisterable
	{
		VisualElement Element { get; }

		void SetElement(VisualElement element);
	}
}
