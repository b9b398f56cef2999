// Stands in for the iOS host: UIKit's UIImage, passed through the image annotation's source property.
using Foundation;

namespace UIKit
{
	public class UIImage : NSObject
	{
	}
}
