// Stands in for the iOS host: the named UIColors the Forms pie renderer starts from.
namespace UIKit
{
	public partial class UIColor
	{
		public static UIColor White {
			get { return new UIColor (1, 1, 1, 1); }
		}

		public static UIColor Black {
			get { return new UIColor (0, 0, 0, 1); }
		}
	}
}
