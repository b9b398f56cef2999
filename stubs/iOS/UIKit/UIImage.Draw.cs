// Stands in for the iOS host: drawing an image into the current context. Nothing draws here.
using CoreGraphics;

namespace UIKit
{
	public partial class UIImage
	{
		public virtual void Draw (CGRect rect)
		{
		}
	}
}
