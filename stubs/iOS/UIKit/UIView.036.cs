// Stands in for the iOS host: the UIView geometry, colour, visibility, layer and subviews the Forms
// grid renderer uses. Nothing is laid out or drawn here: the view keeps what it is given, its
// subviews in order from back to front.
using System.Collections.Generic;
using CoreAnimation;
using CoreGraphics;

namespace UIKit
{
	public partial class UIView
	{
		readonly List<UIView> subviews = new List<UIView> ();
		CALayer layer;

		public virtual CGRect Frame { get; set; }

		public virtual UIColor BackgroundColor { get; set; }

		public virtual bool Hidden { get; set; }

		public virtual CALayer Layer {
			get { return layer ?? (layer = new CALayer ()); }
		}

		public virtual void AddSubview (UIView view)
		{
			subviews.Remove (view);
			subviews.Add (view);
		}

		public virtual void BringSubviewToFront (UIView view)
		{
			if (subviews.Remove (view))
				subviews.Add (view);
		}
	}
}
