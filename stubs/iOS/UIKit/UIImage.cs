// Stands in for the iOS host: UIKit's UIImage. Nothing decodes images here: an image keeps the data
// and scale it was made from.
using Foundation;

namespace UIKit
{
	public partial class UIImage : NSObject
	{
		readonly NSData data;
		readonly nfloat scale;

		UIImage (NSData data, nfloat scale)
		{
			this.data = data;
			this.scale = scale;
		}

		public static UIImage LoadFromData (NSData data, nfloat scale)
		{
			return data == null ? null : new UIImage (data, scale);
		}
	}
}
