// Stands in for the iOS host: UILabel made from managed code, the empty item view the auto-complete
// renderer hands back.
namespace UIKit
{
	public partial class UILabel
	{
		public UILabel ()
		{
		}
	}
}
