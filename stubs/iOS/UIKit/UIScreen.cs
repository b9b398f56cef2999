// Stands in for the iOS host: UIKit's UIScreen. The main screen is a phone's portrait screen of
// 375 by 667 points, at two
// pixels to the point.
using CoreGraphics;
using Foundation;

namespace UIKit
{
	public class UIScreen : NSObject
	{
		static readonly UIScreen main = new UIScreen (new CGRect (0, 0, 375, 667));

		UIScreen (CGRect bounds)
		{
			Bounds = bounds;
		}

		public static UIScreen MainScreen {
			get { return main; }
		}

		public virtual CGRect Bounds { get; private set; }

		public virtual nfloat Scale {
			get { return 2; }
		}
	}
}
