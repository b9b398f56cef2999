// Stands in for the iOS host: an image made from data at scale 1.
using Foundation;

namespace UIKit
{
	public partial class UIImage
	{
		public UIImage (NSData data) : this (data, 1)
		{
		}
	}
}
