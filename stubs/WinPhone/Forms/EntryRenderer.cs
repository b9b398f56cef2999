// Stands in for the Windows Phone host: Xamarin.Forms.Platform.WinPhone's Entry renderer, a native
// text box showing the element's text.
using System.Windows.Controls;
using Xamarin.Forms;
using Xamarin.Forms.Platform.WinPhone;

[assembly: ExportRenderer(typeof(Entry), typeof(EntryRenderer))]
namespace Xamarin.Forms.Platform.WinPhone
{
	public class EntryRenderer : ViewRenderer<Entry, TextBox>
	{
		protected override void OnElementChanged(ElementChangedEventArgs<Entry> e)
		{
			base.OnElementChanged(e);
			if (e.NewElement != null)
				SetNativeControl(new TextBox { Text = e.NewElement.Text });
		}
	}
}
