// Stands in for the iOS host: Foundation's NSDateComponents, named by the calendar's binding
// definitions.
namespace Foundation
{
	public class NSDateComponents : NSObject
	{
	}
}
