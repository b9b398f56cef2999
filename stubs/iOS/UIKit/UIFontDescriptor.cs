// Stands in for the iOS host: UIKit's UIFontDescriptor, returned by the charts' getDescriptor: bindings and the gauge's font lookup.
using Foundation;

namespace UIKit
{
	public partial class UIFontDescriptor : NSObject
	{
	}
}
