// Stands in for the Windows Phone host: Xamarin.Forms.Platform.WinPhone's TimePicker renderer, the
// phone's TimePicker.
using Xamarin.Forms;
using Xamarin.Forms.Platform.WinPhone;

[assembly: ExportRenderer(typeof(TimePicker), typeof(TimePickerRenderer))]
namespace Xamarin.Forms.Platform.WinPhone
{
	public class TimePickerRenderer : ViewRenderer<TimePicker, Microsoft.Phone.Controls.TimePicker>
	{
		protected override void OnElementChanged(ElementChangedEventArgs<TimePicker> e)
		{
			base.OnElementChanged(e);
			if (e.NewElement != null)
				SetNativeControl(new Microsoft.Phone.Controls.TimePicker());
		}
	}
}
