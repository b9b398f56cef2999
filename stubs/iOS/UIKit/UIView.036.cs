// Stands in for the iOS host: the UIView subviews the Forms grid renderer uses. Nothing is laid
// out or drawn here: the view keeps its subviews in order from back to front.
using System.Collections.Generic;
using CoreAnimation;
using CoreGraphics;

namespace UIKit
{
	public partial class UIView
	{
		readonly List<UIView> subviews = new List<UIView> ();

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
