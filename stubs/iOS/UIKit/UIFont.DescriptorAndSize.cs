// Stands in for the iOS host: the UIFont factories the Forms chart renderers call. A font keeps
// the descriptor and size it was made from; nothing measures text here.
namespace UIKit
{
	public partial class UIFont
	{
		public UIFontDescriptor FontDescriptor { get; private set; }

		public nfloat PointSize { get; private set; }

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
