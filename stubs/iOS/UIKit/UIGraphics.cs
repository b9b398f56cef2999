// Stands in for the iOS host: UIKit's UIGraphics. Nothing draws here, so there is never a current
// context: as outside a draw pass on the device, the current context is null.
using CoreGraphics;

namespace UIKit
{
	public static class UIGraphics
	{
		public static CGContext GetCurrentContext ()
		{
			return null;
		}
	}
}
