// Stands in for the iOS host: Foundation's NSFormatter, passed through the columns' formatter
// property.
namespace Foundation
{
	public class NSFormatter : NSObject
	{
	}
}
