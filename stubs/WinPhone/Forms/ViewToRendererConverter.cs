// Stands in for the Windows Phone host: Xamarin.Forms.Platform.WinPhone's ViewToRendererConverter,
// which turns a view into the native element of its renderer.
using System;
using System.Globalization;
using System.Windows.Data;

namespace Xamarin.Forms.Platform.WinPhone
{
	public class ViewToRendererConverter : IValueConverter
	{
		public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
		{
			var view = value as VisualElement;
			if (view == null)
				return null;

			IVisualElementRenderer renderer = Platform.GetRenderer(view) ?? Platform.CreateRenderer(view);
			Platform.SetRenderer(view, renderer);
			return renderer.ContainerElement;
		}

		public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
		{
			throw new NotSupportedException();
		}
	}
}
