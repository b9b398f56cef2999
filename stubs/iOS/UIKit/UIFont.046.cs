// Stands in for the iOS host: the UIFont factories the input renderers call. Nothing is drawn
// here: a font keeps its descriptor and size.
using Foundation;

namespace UIKit
{
	public partial class UIFont
	{
		public virtual UIFontDescriptor FontDescriptor { get; private set; }

		public virtual nfloat PointSize { get; private set; }

		public static UIFont SystemFontOfSize (nfloat size)
		{
			return new UIFont { PointSize = size };
		}

		public static UIFont FromDescriptor (UIFontDescriptor descriptor, nfloat pointSize)
		{
			return new UIFont { FontDescriptor = descriptor, PointSize = pointSize };
		}
	}
}
