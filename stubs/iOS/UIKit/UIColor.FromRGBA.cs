// Stands in for the iOS host: the 0-255 component factory the Forms grid renderer starts from.
namespace UIKit
{
	public partial class UIColor
	{
		public static UIColor FromRGBA (int red, int green, int blue, int alpha)
		{
			return new UIColor (red / 255f, green / 255f, blue / 255f, alpha / 255f);
		}
	}
}
