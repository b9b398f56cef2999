// Stands in for the iOS host: UIKit's UIScreen. The one screen here has the scale of a retina
// device, two points to the pixel.
using Foundation;

namespace UIKit
{
	public class UIScreen : NSObject
	{
		static readonly UIScreen main = new UIScreen ();

		UIScreen ()
		{
		}

		public static UIScreen MainScreen {
			get { return main; }
		}

		public virtual nfloat Scale {
			get { return 2; }
		}
	}
}
