// Stands in for the iOS host: the UIView members the input renderers call. Nothing is laid out
// here: the view keeps what it is given.
using CoreGraphics;

namespace UIKit
{
	public partial class UIView
	{
		public virtual bool Hidden { get; set; }

		public virtual void SetNeedsLayout ()
		{
		}
	}
}
