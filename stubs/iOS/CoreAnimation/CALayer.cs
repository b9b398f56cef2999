// Stands in for the iOS host: CoreAnimation's CALayer. The parts name the CoreAnimation namespace in
// their usings; the chart renderers draw a view's layer (CALayer.Rendering.cs).
using Foundation;

namespace CoreAnimation
{
	public partial class CALayer : NSObject
	{
	}
}
