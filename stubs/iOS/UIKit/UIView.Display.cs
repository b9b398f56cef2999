// Stands in for the iOS host: the UIView members the Forms core renderers call. Nothing is drawn
// here: the view keeps what it is given.
using Foundation;

namespace UIKit
{
	public partial class UIView
	{
		public UIView ()
		{
		}

		public virtual UIColor TintColor { get; set; }

		public virtual UIViewContentMode ContentMode { get; set; }

		public virtual bool ClipsToBounds { get; set; }

		public virtual void SetNeedsDisplay ()
		{
		}
	}
}
