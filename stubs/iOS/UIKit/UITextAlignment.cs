// Stands in for the iOS host: UIKit's UITextAlignment.
namespace UIKit
{
	public enum UITextAlignment : long
	{
		Left,
		Center,
		Right,
		Justified,
		Natural,
	}
}
