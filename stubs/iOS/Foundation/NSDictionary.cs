// Stands in for the iOS host: Foundation's NSDictionary and NSMutableDictionary, passed through the
// bindings' font descriptor calls.
namespace Foundation
{
	public partial class NSDictionary : NSObject
	{
	}

	public partial class NSMutableDictionary : NSDictionary
	{
	}
}
