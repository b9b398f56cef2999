// Stands in for the iOS host: UIKit's UIImage. Nothing decodes or draws images here, so an image
// keeps nothing of the data it was made from.
using Foundation;

namespace UIKit
{
	public partial class UIImage : NSObject
	{
		public static UIImage LoadFromData (NSData data, nfloat scale)
		{
			return data == null ? null : new UIImage (data);
		}
	}
}
