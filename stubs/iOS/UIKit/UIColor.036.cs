// Stands in for the iOS host: the named UIColors and the 0-255 component factory the Forms grid
// renderer starts from.
namespace UIKit
{
	public partial class UIColor
	{
		public static UIColor White {
			get { return new UIColor (1, 1, 1, 1); }
		}

		public static UIColor Black {
			get { return new UIColor (0, 0, 0, 1); }
		}

		public static UIColor Clear {
			get { return new UIColor (0, 0, 0, 0); }
		}

		public static UIColor FromRGBA (int red, int green, int blue, int alpha)
		{
			return new UIColor (red / 255f, green / 255f, blue / 255f, alpha / 255f);
		}
	}
}
