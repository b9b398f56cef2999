// Stands in for the iOS host: a UIFont made from a font descriptor, and the family, size and
// descriptor read back from it. Nothing measures text here.
namespace UIKit
{
	public partial class UIFont
	{
		public UIFontDescriptor FontDescriptor { get; private set; }

		public nfloat PointSize { get; private set; }

		public string FamilyName {
			get { return FontDescriptor == null ? null : FontDescriptor.Family; }
		}

		public static UIFont FromDescriptor (UIFontDescriptor descriptor, nfloat pointSize)
		{
			return new UIFont { FontDescriptor = descriptor, PointSize = pointSize };
		}
	}
}
