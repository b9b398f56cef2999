// Stands in for the iOS host: the clear colour and the 0-255 RGB factory the gauge renderers use.
namespace UIKit
{
	public partial class UIColor
	{
		public static UIColor Clear {
			get { return new UIColor (0, 0, 0, 0); }
		}

		public static UIColor FromRGB (int red, int green, int blue)
		{
			return new UIColor (red / 255f, green / 255f, blue / 255f, 1);
		}
	}
}
