// Stands in for the iOS host: a view's frame and background colour. Nothing is laid out or drawn
// here: the view keeps what it is given.
using CoreGraphics;

namespace UIKit
{
	public partial class UIView
	{
		public virtual CGRect Frame { get; set; }

		public virtual UIColor BackgroundColor { get; set; }
	}
}
