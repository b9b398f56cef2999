// Stands in for Xamarin.Forms' Android platform: Forms colours as Android colours.
using AColor = Android.Graphics.Color;

namespace Xamarin.Forms.Platform.Android
{
	public static class ColorExtensions
	{
		public static AColor ToAndroid (this Color self)
		{
			return AColor.Argb ((int) (byte.MaxValue * self.A), (int) (byte.MaxValue * self.R), (int) (byte.MaxValue * self.G), (int) (byte.MaxValue * self.B));
		}
	}
}
