// Stands in for the iOS host: the UIView subviews the Forms grid renderer uses. Nothing is laid
// out or drawn here, so the subviews are not kept.
namespace UIKit
{
	public partial class UIView
	{
		public virtual void AddSubview (UIView view)
		{
		}

		public virtual void BringSubviewToFront (UIView view)
		{
		}
	}
}
