// Stands in for the iOS host: UIKit's UIGraphics image contexts. Nothing draws here, so no image
// context is made: as outside a draw pass on the device, the current context is null, and so is the
// image taken from it.
using CoreGraphics;

namespace UIKit
{
	public static partial class UIGraphics
	{
		public static void BeginImageContextWithOptions (CGSize size, bool opaque, nfloat scale)
		{
		}

		public static CGContext GetCurrentContext ()
		{
			return null;
		}

		public static UIImage GetImageFromCurrentImageContext ()
		{
			return null;
		}

		public static void EndImageContext ()
		{
		}
	}
}
