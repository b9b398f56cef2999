// Stands in for the iOS host: CoreAnimation's CALayer. The parts name the CoreAnimation namespace in
// their usings; no member of it is called yet.
using Foundation;

namespace CoreAnimation
{
	public partial class CALayer : NSObject
	{
	}
}
