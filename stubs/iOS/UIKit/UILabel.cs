// Stands in for the iOS host: UIKit's UILabel, the cell text label the auto-complete highlights.
namespace UIKit
{
	public partial class UILabel : UIView
	{
	}
}
