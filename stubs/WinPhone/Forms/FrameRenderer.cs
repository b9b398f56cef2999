// Stands in for the Windows Phone host: Xamarin.Forms.Platform.WinPhone's Frame renderer, a native
// border round the frame's content.
using System.Windows.Controls;
using Xamarin.Forms;
using Xamarin.Forms.Platform.WinPhone;

[assembly: ExportRenderer(typeof(Xamarin.Forms.Frame), typeof(FrameRenderer))]
namespace Xamarin.Forms.Platform.WinPhone
{
	public class FrameRenderer : VisualElementRenderer<Xamarin.Forms.Frame, Border>
	{
		protected override void OnElementChanged(ElementChangedEventArgs<Xamarin.Forms.Frame> e)
		{
			base.OnElementChanged(e);
			if (e.NewElement != null)
				SetNativeControl(new Border());
		}
	}
}
