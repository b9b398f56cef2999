using System.Resources;
using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;
using MonoTouch.UIKit;

namespace Obbemex.iOS.Core
{
	// @interface ObbemexButton : UIButton
	[BaseType (typeof (UIButton))]
	interface ObbemexButton
	{
	}
}
