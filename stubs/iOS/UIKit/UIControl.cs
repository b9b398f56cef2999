// Stands in for the iOS host: UIKit's UIControl. No touches come in here, so its events are never
// raised; the control keeps the state it is given.
using System;
using Foundation;

namespace UIKit
{
	public class UIControl : UIView
	{
		public UIControl ()
		{
		}

		protected UIControl (NSObjectFlag t) : base (t)
		{
		}

		protected internal UIControl (IntPtr handle) : base (handle)
		{
		}

		public virtual bool Selected { get; set; }

		public virtual UIControlContentVerticalAlignment VerticalAlignment { get; set; }

		public virtual UIControlContentHorizontalAlignment HorizontalAlignment { get; set; }

		public event EventHandler TouchUpInside;

		public event EventHandler ValueChanged;
	}
}
