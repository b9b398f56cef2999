// Stands in for the iOS host: UIKit's UIColor, keeping its RGBA components.
using System;
using Foundation;

namespace UIKit
{
	public partial class UIColor : NSObject
	{
		readonly nfloat red, green, blue, alpha;

		public UIColor (nfloat red, nfloat green, nfloat blue, nfloat alpha)
		{
			this.red = red;
			this.green = green;
			this.blue = blue;
			this.alpha = alpha;
		}
	}
}
