namespace Obbemex.iOS.Core
{
	using Foundation;
	
	/// <param name="item">Specifies the item to test.</param>
	public delegate bool _IObbemexPredicate (NSObject item);
}
