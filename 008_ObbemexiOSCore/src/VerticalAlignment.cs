namespace Obbemex.iOS.Core
{
	using Foundation;
	using ObjCRuntime;
	
	/// <summary>
	/// Order fixes the numeric values: Top is 0, Center 1, Bottom 2.
	/// </summary>
	public enum VerticalAlignment
	{
		Top,
		Center,
		Bottom,
	}
}
