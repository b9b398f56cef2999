// Stands in for the iOS host: a UIFont named by its font name, as the Forms pie renderer makes its
// default font.
namespace UIKit
{
	public partial class UIFont
	{
		public string Name { get; private set; }

		public static UIFont FromName (string name, nfloat size)
		{
			return new UIFont { Name = name, PointSize = size };
		}
	}
}
