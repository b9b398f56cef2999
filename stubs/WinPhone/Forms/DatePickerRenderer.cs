// Stands in for the Windows Phone host: Xamarin.Forms.Platform.WinPhone's DatePicker renderer, the
// phone's DatePicker.
using Xamarin.Forms;
using Xamarin.Forms.Platform.WinPhone;

[assembly: ExportRenderer(typeof(DatePicker), typeof(DatePickerRenderer))]
namespace Xamarin.Forms.Platform.WinPhone
{
	public class DatePickerRenderer : ViewRenderer<DatePicker, Microsoft.Phone.Controls.DatePicker>
	{
		protected override void OnElementChanged(ElementChangedEventArgs<DatePicker> e)
		{
			base.OnElementChanged(e);
			if (e.NewElement != null)
				SetNativeControl(new Microsoft.Phone.Controls.DatePicker());
		}
	}
}
