// Stands in for the iOS host: UIKit's UIFont, passed through the bindings' font properties.
using Foundation;

namespace UIKit
{
	public partial class UIFont : NSObject
	{
	}
}
