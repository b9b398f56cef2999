// Stands in for the iOS host: UIKit's UILongPressGestureRecognizer, read from the grid.
using Foundation;

namespace UIKit
{
	public class UILongPressGestureRecognizer : NSObject
	{
	}
}
