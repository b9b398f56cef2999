// Stands in for the Windows Phone host: Xamarin.Forms.Platform.WinPhone's Button renderer, a native
// button showing the element's text.
using Xamarin.Forms;
using Xamarin.Forms.Platform.WinPhone;

[assembly: ExportRenderer(typeof(Button), typeof(ButtonRenderer))]
namespace Xamarin.Forms.Platform.WinPhone
{
	public class ButtonRenderer : ViewRenderer<Button, System.Windows.Controls.Button>
	{
		protected override void OnElementChanged(ElementChangedEventArgs<Button> e)
		{
			base.OnElementChanged(e);
			if (e.NewElement != null)
				SetNativeControl(new System.Windows.Controls.Button { Content = e.NewElement.Text });
		}
	}
}
