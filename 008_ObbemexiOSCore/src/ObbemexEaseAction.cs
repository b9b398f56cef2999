using System.Resources;
using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;
using MonoTouch.UIKit;

namespace Obbemex.iOS.Core
{
	// @interface ObbemexEaseAction : NSObject
	[BaseType (typeof (NSObject))]
	[Model]
	interface ObbemexEaseAction
	{
		// -(double)ease:(double)Time beginning:(double)Beginning change:(double)Change duration:(double)Duration;
		[Export ("ease:beginning:change:duration:")]
		double Ease (double Time, double Beginning, double Change, double Duration); 
	}
}
