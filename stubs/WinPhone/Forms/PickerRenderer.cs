// Stands in for the Windows Phone host: Xamarin.Forms.Platform.WinPhone's Picker renderer, whose
// native control is a grid holding the phone's ListPicker with the element's items.
using System.Windows;
using Microsoft.Phone.Controls;
using Xamarin.Forms;
using Xamarin.Forms.Platform.WinPhone;

[assembly: ExportRenderer(typeof(Picker), typeof(PickerRenderer))]
namespace Xamarin.Forms.Platform.WinPhone
{
	public class PickerRenderer : ViewRenderer<Picker, FrameworkElement>
	{
		protected override void OnElementChanged(ElementChangedEventArgs<Picker> e)
		{
			base.OnElementChanged(e);
			if (e.NewElement != null)
			{
				var grid = new System.Windows.Controls.Grid();
				grid.Children.Add(new ListPicker { ItemsSource = e.NewElement.Items });
				SetNativeControl(grid);
			}
		}
	}
}
