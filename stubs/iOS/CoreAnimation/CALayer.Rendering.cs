// Stands in for the iOS host: drawing a layer into a context. Nothing draws here.
using CoreGraphics;

namespace CoreAnimation
{
	public partial class CALayer
	{
		public virtual void RenderInContext (CGContext ctx)
		{
		}
	}
}
