// Stands in for the iOS host: UIKit's UILabel, the cell text label the auto-complete highlights.
using System;

namespace UIKit
{
	public partial class UILabel : UIView
	{
		protected internal UILabel (IntPtr handle) : base (handle)
		{
		}
	}
}
