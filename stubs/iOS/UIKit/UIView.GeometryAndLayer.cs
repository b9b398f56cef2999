// Stands in for the iOS host: the UIView geometry, tag and layer the Forms chart renderers use.
// Nothing is laid out here: the bounds are the frame's size at the origin.
using CoreAnimation;
using CoreGraphics;

namespace UIKit
{
	public partial class UIView
	{
		CALayer layer;

		public virtual CGRect Frame { get; set; }

		public virtual CGRect Bounds {
			get { return new CGRect (0, 0, Frame.Width, Frame.Height); }
		}

		public virtual nint Tag { get; set; }

		public virtual CALayer Layer {
			get { return layer ?? (layer = new CALayer ()); }
		}
	}
}
