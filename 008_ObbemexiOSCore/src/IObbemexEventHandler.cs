namespace Obbemex.iOS.Core
{
	using Foundation;
	
	/// <summary>Defines the delegate for the event handlers in Obbemex.iOS</summary>
	/// <param name="sender">The object that is invoking the event.</param>
	/// <param name="args">The information about the event.</param>
	public delegate void IObbemexEventHandler (NSObject sender, ObbemexEventArgs args);
}
