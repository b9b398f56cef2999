// Stands in for the Windows Phone host: Xamarin.Forms.Platform.WinPhone's font conversion for a
// text block.
using System.Windows;
using System.Windows.Controls;

namespace Xamarin.Forms.Platform.WinPhone
{
	public static class FontExtensions
	{
		public static void ApplyFont(this TextBlock self, Font font)
		{
			self.FontSize = font.UseNamedSize ? Device.GetNamedSize(font.NamedSize, typeof(Label)) : font.FontSize;
			if (font.FontFamily != null)
				self.FontFamily = new System.Windows.Media.FontFamily(font.FontFamily);
			self.FontWeight = (font.FontAttributes & FontAttributes.Bold) != 0 ? FontWeights.Bold : FontWeights.Normal;
			self.FontStyle = (font.FontAttributes & FontAttributes.Italic) != 0 ? FontStyles.Italic : FontStyles.Normal;
		}
	}
}
