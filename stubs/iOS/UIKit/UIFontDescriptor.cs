// Stands in for the iOS host: UIKit's UIFontDescriptor, returned by the charts' getDescriptor: bindings.
using Foundation;

namespace UIKit
{
	public class UIFontDescriptor : NSObject
	{
	}
}
