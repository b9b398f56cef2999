// Stands in for the iOS host: Foundation's NSCoder, named by the bindings' initWithCoder: constructors.
namespace Foundation
{
	public class NSCoder : NSObject
	{
	}
}
