using Obbemex.iOS.Core;

using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace Obbemex.iOS.Gauge {
	// @interface ObbemexLinearGauge : ObbemexGauge
	[BaseType (typeof (ObbemexGauge))]
	interface ObbemexLinearGauge
	{
		// @property (assign, nonatomic) enum GaugeDirection direction;
		[Export ("direction", ArgumentSemantic.Assign)]
		GaugeDirection Direction { get; set; }
	}
}
