// Stands in for the iOS host: Foundation's NSMutableDictionary, passed by handle to the gauge's
// font lookup.
namespace Foundation
{
	public class NSMutableDictionary : NSObject
	{
	}
}
