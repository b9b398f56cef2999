using Foundation;
using Obbemex.iOS.Core;

namespace Obbemex.iOS.Core
{
	// @interface ObbemexEasing : NSObject
	[BaseType (typeof(NSObject))]
	interface ObbemexEasing
	{
		// +(ObbemexEaseAction *)EaseNone;
		[Static]
		[Export ("EaseNone")]
		ObbemexEaseAction EaseNone { get; }

		// +(ObbemexEaseAction *)EaseInLinear;
		[Static]
		[Export ("EaseInLinear")]
		ObbemexEaseAction EaseInLinear { get; }

		// +(ObbemexEaseAction *)EaseOutLinear;
		[Static]
		[Export ("EaseOutLinear")]
		ObbemexEaseAction EaseOutLinear { get; }

		// +(ObbemexEaseAction *)EaseInOutLinear;
		[Static]
		[Export ("EaseInOutLinear")]
		ObbemexEaseAction EaseInOutLinear { get; }

		// +(ObbemexEaseAction *)EaseInQuad;
		[Static]
		[Export ("EaseInQuad")]
		ObbemexEaseAction EaseInQuad { get; }

		// +(ObbemexEaseAction *)EaseOutQuad;
		[Static]
		[Export ("EaseOutQuad")]
		ObbemexEaseAction EaseOutQuad { get; }

		// +(ObbemexEaseAction *)EaseInOutQuad;
		[Static]
		[Export ("EaseInOutQuad")]
		ObbemexEaseAction EaseInOutQuad { get; }

		// +(ObbemexEaseAction *)EaseInCubic;
		[Static]
		[Export ("EaseInCubic")]
		ObbemexEaseAction EaseInCubic { get; }

		// +(ObbemexEaseAction *)EaseOutCubic;
		[Static]
		[Export ("EaseOutCubic")]
		ObbemexEaseAction EaseOutCubic { get; }

		// +(ObbemexEaseAction *)EaseInOutCubic;
		[Static]
		[Export ("EaseInOutCubic")]
		ObbemexEaseAction EaseInOutCubic { get; }

		// +(ObbemexEaseAction *)EaseInQuart;
		[Static]
		[Export ("EaseInQuart")]
		ObbemexEaseAction EaseInQuart { get; }

		// +(ObbemexEaseAction *)EaseOutQuart;
		[Static]
		[Export ("EaseOutQuart")]
		ObbemexEaseAction EaseOutQuart { get; }

		// +(ObbemexEaseAction *)EaseInOutQuart;
		[Static]
		[Export ("EaseInOutQuart")]
		ObbemexEaseAction EaseInOutQuart { get; }

		// +(ObbemexEaseAction *)EaseInQuint;
		[Static]
		[Export ("EaseInQuint")]
		ObbemexEaseAction EaseInQuint { get; }

		// +(ObbemexEaseAction *)EaseOutQuint;
		[Static]
		[Export ("EaseOutQuint")]
		ObbemexEaseAction EaseOutQuint { get; }

		// +(ObbemexEaseAction *)EaseInOutQuint;
		[Static]
		[Export ("EaseInOutQuint")]
		ObbemexEaseAction EaseInOutQuint { get; }

		// +(ObbemexEaseAction *)EaseInSine;
		[Static]
		[Export ("EaseInSine")]
		ObbemexEaseAction EaseInSine { get; }

		// +(ObbemexEaseAction *)EaseOutSine;
		[Static]
		[Export ("EaseOutSine")]
		ObbemexEaseAction EaseOutSine { get; }

		// +(ObbemexEaseAction *)EaseInOutSine;
		[Static]
		[Export ("EaseInOutSine")]
		ObbemexEaseAction EaseInOutSine { get; }

		// +(ObbemexEaseAction *)EaseInExpo;
		[Static]
		[Export ("EaseInExpo")]
		ObbemexEaseAction EaseInExpo { get; }

		// +(ObbemexEaseAction *)EaseOutExpo;
		[Static]
		[Export ("EaseOutExpo")]
		ObbemexEaseAction EaseOutExpo { get; }

		// +(ObbemexEaseAction *)EaseInOutExpo;
		[Static]
		[Export ("EaseInOutExpo")]
		ObbemexEaseAction EaseInOutExpo { get; }

		// +(ObbemexEaseAction *)EaseInCirc;
		[Static]
		[Export ("EaseInCirc")]
		ObbemexEaseAction EaseInCirc { get; }

		// +(ObbemexEaseAction *)EaseOutCirc;
		[Static]
		[Export ("EaseOutCirc")]
		ObbemexEaseAction EaseOutCirc { get; }

		// +(ObbemexEaseAction *)EaseInOutCirc;
		[Static]
		[Export ("EaseInOutCirc")]
		ObbemexEaseAction EaseInOutCirc { get; }

		// +(ObbemexEaseAction *)EaseInElastic;
		[Static]
		[Export ("EaseInElastic")]
		ObbemexEaseAction EaseInElastic { get; }

		// +(ObbemexEaseAction *)EaseOutElastic;
		[Static]
		[Export ("EaseOutElastic")]
		ObbemexEaseAction EaseOutElastic { get; }

		// +(ObbemexEaseAction *)EaseInOutElastic;
		[Static]
		[Export ("EaseInOutElastic")]
		ObbemexEaseAction EaseInOutElastic { get; }

		// +(ObbemexEaseAction *)EaseInBack;
		[Static]
		[Export ("EaseInBack")]
		ObbemexEaseAction EaseInBack { get; }

		// +(ObbemexEaseAction *)EaseOutBack;
		[Static]
		[Export ("EaseOutBack")]
		ObbemexEaseAction EaseOutBack { get; }

		// +(ObbemexEaseAction *)EaseInOutBack;
		[Static]
		[Export ("EaseInOutBack")]
		ObbemexEaseAction EaseInOutBack { get; }

		// +(ObbemexEaseAction *)EaseInBounce;
		[Static]
		[Export ("EaseInBounce")]
		ObbemexEaseAction EaseInBounce { get; }

		// +(ObbemexEaseAction *)EaseOutBounce;
		[Static]
		[Export ("EaseOutBounce")]
		ObbemexEaseAction EaseOutBounce { get; }

		// +(ObbemexEaseAction *)EaseInOutBounce;
		[Static]
		[Export ("EaseInOutBounce")]
		ObbemexEaseAction EaseInOutBounce { get; }
	}
}
