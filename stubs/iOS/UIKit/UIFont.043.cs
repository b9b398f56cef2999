// Stands in for the iOS host: making fonts by name, by size and from a descriptor. Nothing renders
// text here: a font keeps the name or descriptor and the size it was made from.
namespace UIKit
{
	public partial class UIFont
	{
		readonly string name;
		readonly UIFontDescriptor descriptor;
		readonly nfloat size;

		UIFont (string name, UIFontDescriptor descriptor, nfloat size)
		{
			this.name = name;
			this.descriptor = descriptor;
			this.size = size;
		}

		public static UIFont FromName (string name, nfloat size)
		{
			return new UIFont (name, null, size);
		}

		public static UIFont SystemFontOfSize (nfloat size)
		{
			return new UIFont (null, null, size);
		}

		public static UIFont FromDescriptor (UIFontDescriptor descriptor, nfloat pointSize)
		{
			return new UIFont (null, descriptor, pointSize);
		}
	}
}
