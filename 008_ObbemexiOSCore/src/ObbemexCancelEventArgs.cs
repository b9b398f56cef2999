using System.Resources;
using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;
using MonoTouch.UIKit;

namespace Obbemex.iOS.Core
{
	// @interface ObbemexCancelEventArgs : ObbemexEventArgs
	[BaseType (typeof (ObbemexEventArgs))]
	interface ObbemexCancelEventArgs
	{
		// @property (nonatomic) BOOL cancel;
		[Export ("cancel")]
		bool Cancel { get; set; }
	}
}
