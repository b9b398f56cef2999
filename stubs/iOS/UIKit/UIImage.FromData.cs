// Stands in for the iOS host: a UIImage made from data at scale 1, as the chart renderers make the
// images of image annotations.
using Foundation;

namespace UIKit
{
	public partial class UIImage
	{
		public UIImage (NSData data)
		{
		}
	}
}
