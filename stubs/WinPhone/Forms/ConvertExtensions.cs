// Stands in for the Windows Phone host: Xamarin.Forms.Platform.WinPhone's colour conversions.
namespace Xamarin.Forms.Platform.WinPhone
{
	public static class ConvertExtensions
	{
		public static System.Windows.Media.Brush ToBrush(this Color color)
		{
			return new System.Windows.Media.SolidColorBrush(color.ToMediaColor());
		}

		public static System.Windows.Media.Color ToMediaColor(this Color color)
		{
			return System.Windows.Media.Color.FromArgb((byte)(color.A * 255), (byte)(color.R * 255), (byte)(color.G * 255), (byte)(color.B * 255));
		}
	}
}
