// Stands in for the iOS host: UIKit's UIImageView, the view a button shows its image in.
namespace UIKit
{
	public class UIImageView : UIView
	{
		public UIImageView ()
		{
		}
	}
}
