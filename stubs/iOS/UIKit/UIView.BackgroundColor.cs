// Stands in for the iOS host: a view's background colour. Nothing is laid out or drawn
// here: the view keeps what it is given.
using CoreGraphics;

namespace UIKit
{
	public partial class UIView
	{
		public virtual UIColor BackgroundColor { get; set; }
	}
}
