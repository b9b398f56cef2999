using ObjCRuntime;
using Foundation;
using Obbemex.iOS.Core;

namespace Obbemex.iOS.ChartCore {
	// @interface ObbemexChartLoadAnimation : ObbemexAnimation
	[BaseType (typeof(ObbemexAnimation))]
	interface ObbemexChartLoadAnimation
	{
		// @property (nonatomic) enum AnimationMode animationMode;
		[Export ("animationMode", ArgumentSemantic.Assign)]
		AnimationMode AnimationMode { get; set; }
	}
}
