// Stands in for the iOS host: Foundation's NSData, returned by bindings that hand back bytes.
namespace Foundation
{
	public partial class NSData : NSObject
	{
	}
}
