// Stands in for the iOS host: UIKit's UIView and its appearance proxy.
using System;
using Foundation;

namespace UIKit
{
	public partial class UIView : NSObject
	{
		protected UIView (NSObjectFlag t) : base (t)
		{
		}

		protected internal UIView (IntPtr handle) : base (handle)
		{
		}

		public class UIViewAppearance : UIAppearance
		{
			protected internal UIViewAppearance (IntPtr handle) : base (handle)
			{
			}
		}
	}
}
