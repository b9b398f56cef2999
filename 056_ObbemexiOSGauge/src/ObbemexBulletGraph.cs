using Obbemex.iOS.Core;

using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace Obbemex.iOS.Gauge {
	// @interface ObbemexBulletGraph : ObbemexLinearGauge
	[BaseType (typeof (ObbemexLinearGauge))]
	interface ObbemexBulletGraph
	{
		// @property (assign, nonatomic) double bad;
		[Export ("bad")]
		double Bad { get; set; }

		// @property (nonatomic, strong) UIColor * _Nonnull badRangeColor;
		[Export ("badRangeColor", ArgumentSemantic.Strong)]
		UIColor BadRangeColor { get; set; }

		// @property (assign, nonatomic) double good;
		[Export ("good")]
		double Good { get; set; }

		// @property (nonatomic, strong) UIColor * _Nonnull goodRangeColor;
		[Export ("goodRangeColor", ArgumentSemantic.Strong)]
		UIColor GoodRangeColor { get; set; }

		// @property (assign, nonatomic) double target;
		[Export ("target")]
		double Target { get; set; }

		// @property (nonatomic, strong) UIColor * _Nonnull targetColor;
		[Export ("targetColor", ArgumentSemantic.Strong)]
		UIColor TargetColor { get; set; }
	}
}
