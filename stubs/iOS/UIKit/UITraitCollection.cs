// Stands in for the iOS host: UIKit's UITraitCollection, named by the appearance accessors.
namespace UIKit
{
	public class UITraitCollection : Foundation.NSObject
	{
	}
}
