// Stands in for the iOS host: UIKit's UIImage, passed through the bindings' image properties.
using Foundation;

namespace UIKit
{
	public class UIImage : NSObject
	{
	}
}
