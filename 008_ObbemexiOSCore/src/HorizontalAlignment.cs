namespace Obbemex.iOS.Core
{
	using MonoTouch.Foundation;
	using MonoTouch.ObjCRuntime;
	
	/// <summary>
	/// Order fixes the numeric values: Left is 0, Center 1, Right 2.
	/// </summary>
	public enum HorizontalAlignment
	{
		Left,
		Center,
		Right,
	}
}
