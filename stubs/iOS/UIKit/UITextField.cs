// Stands in for the iOS host: UIKit's UITextField, the base of the masked text field. Nothing is
// typed or drawn here: the field keeps what it is given.
using System;
using Foundation;

namespace UIKit
{
	public enum UITextBorderStyle : long
	{
		None,
		Line,
		Bezel,
		RoundedRect,
	}

	public partial class UITextField : UIControl
	{
		protected UITextField (NSObjectFlag t) : base (t)
		{
		}

		protected internal UITextField (IntPtr handle) : base (handle)
		{
		}

		public virtual string Text { get; set; }

		public virtual string Placeholder { get; set; }

		public virtual UIColor TextColor { get; set; }

		public virtual UIFont Font { get; set; }

		public virtual UITextAlignment TextAlignment { get; set; }

		public virtual UIKeyboardType KeyboardType { get; set; }

		public virtual UITextBorderStyle BorderStyle { get; set; }
	}
}
