using Foundation;
using Obbemex.iOS.Core;

namespace Obbemex.iOS.Core
{
	// @interface ObbemexEvent : NSObject
	[BaseType (typeof(NSObject))]
	interface ObbemexEvent
	{
		// -(void)removeAllHandlers;
		[Export ("removeAllHandlers")]
		void RemoveAllHandlers ();
	}

	// @interface ObbemexEventArgs : NSObject
	[BaseType (typeof(NSObject))]
	interface ObbemexEventArgs
	{
	}
}
