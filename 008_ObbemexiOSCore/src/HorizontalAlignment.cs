/*
 * Names the three horizontal alignment choices, numbered 0 to 2 in declared order.
 */
namespace Obbemex.iOS.Core
{
	using Foundation;
	using ObjCRuntime;
	
	public enum HorizontalAlignment
	{
		Left,
		Center,
		Right,
	}
}
