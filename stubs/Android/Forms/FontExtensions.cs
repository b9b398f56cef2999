// Stands in for Xamarin.Forms' Android platform: a Forms font's size in scaled pixels (sp), as the renderers give it to native text.
namespace Xamarin.Forms.Platform.Android
{
	public static class FontExtensions
	{
		/// <summary>The font's size; a named size is the one the platform gives that name, the default font 14.</summary>
		public static float ToScaledPixel (this Font self)
		{
			if (self.IsDefault)
				return 14f;
			return (float) (self.UseNamedSize ? Device.GetNamedSize (self.NamedSize, typeof (Label), false) : self.FontSize);
		}
	}
}
