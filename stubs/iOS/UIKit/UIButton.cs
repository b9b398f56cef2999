// Stands in for the iOS host: UIKit's UIButton and its appearance proxy.
using System;
using Foundation;

namespace UIKit
{
	public partial class UIButton : UIControl
	{
		protected UIButton (NSObjectFlag t) : base (t)
		{
		}

		protected internal UIButton (IntPtr handle) : base (handle)
		{
		}

		public class UIButtonAppearance : UIViewAppearance
		{
			protected internal UIButtonAppearance (IntPtr handle) : base (handle)
			{
			}
		}
	}
}
