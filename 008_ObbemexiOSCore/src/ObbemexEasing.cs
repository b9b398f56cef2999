using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;
using MonoTouch.CoreGraphics;

namespace Obbemex.iOS.Core
{
	// @interface ObbemexEasing : NSObject
	[BaseType (typeof(NSObject))]
	interface ObbemexEasing
	{
		// +(ObbemexEaseAction *)EaseInBack;
		[Static, Export ("EaseInBack")]
		ObbemexEaseAction EaseInBack { get; }

		// +(ObbemexEaseAction *)EaseInBounce;
		[Static, Export ("EaseInBounce")]
		ObbemexEaseAction EaseInBounce { get; }

		// +(ObbemexEaseAction *)EaseInCirc;
		[Static, Export ("EaseInCirc")]
		ObbemexEaseAction EaseInCirc { get; }

		// +(ObbemexEaseAction *)EaseInCubic;
		[Static, Export ("EaseInCubic")]
		ObbemexEaseAction EaseInCubic { get; }

		// +(ObbemexEaseAction *)EaseInElastic;
		[Static, Export ("EaseInElastic")]
		ObbemexEaseAction EaseInElastic { get; }

		// +(ObbemexEaseAction *)EaseInExpo;
		[Static, Export ("EaseInExpo")]
		ObbemexEaseAction EaseInExpo { get; }

		// +(ObbemexEaseAction *)EaseInLinear;
		[Static, Export ("EaseInLinear")]
		ObbemexEaseAction EaseInLinear { get; }

		// +(ObbemexEaseAction *)EaseInOutBack;
		[Static, Export ("EaseInOutBack")]
		ObbemexEaseAction EaseInOutBack { get; }

		// +(ObbemexEaseAction *)EaseInOutBounce;
		[Static, Export ("EaseInOutBounce")]
		ObbemexEaseAction EaseInOutBounce { get; }

		// +(ObbemexEaseAction *)EaseInOutCirc;
		[Static, Export ("EaseInOutCirc")]
		ObbemexEaseAction EaseInOutCirc { get; }

		// +(ObbemexEaseAction *)EaseInOutCubic;
		[Static, Export ("EaseInOutCubic")]
		ObbemexEaseAction EaseInOutCubic { get; }

		// +(ObbemexEaseAction *)EaseInOutElastic;
		[Static, Export ("EaseInOutElastic")]
		ObbemexEaseAction EaseInOutElastic { get; }

		// +(ObbemexEaseAction *)EaseInOutExpo;
		[Static, Export ("EaseInOutExpo")]
		ObbemexEaseAction EaseInOutExpo { get; }

		// +(ObbemexEaseAction *)EaseInOutLinear;
		[Static, Export ("EaseInOutLinear")]
		ObbemexEaseAction EaseInOutLinear { get; }

		// +(ObbemexEaseAction *)EaseInOutQuad;
		[Static, Export ("EaseInOutQuad")]
		ObbemexEaseAction EaseInOutQuad { get; }

		// +(ObbemexEaseAction *)EaseInOutQuart;
		[Static, Export ("EaseInOutQuart")]
		ObbemexEaseAction EaseInOutQuart { get; }

		// +(ObbemexEaseAction *)EaseInOutQuint;
		[Static, Export ("EaseInOutQuint")]
		ObbemexEaseAction EaseInOutQuint { get; }

		// +(ObbemexEaseAction *)EaseInOutSine;
		[Static, Export ("EaseInOutSine")]
		ObbemexEaseAction EaseInOutSine { get; }

		// +(ObbemexEaseAction *)EaseInQuad;
		[Static, Export ("EaseInQuad")]
		ObbemexEaseAction EaseInQuad { get; }

		// +(ObbemexEaseAction *)EaseInQuart;
		[Static, Export ("EaseInQuart")]
		ObbemexEaseAction EaseInQuart { get; }

		// +(ObbemexEaseAction *)EaseInQuint;
		[Static, Export ("EaseInQuint")]
		ObbemexEaseAction EaseInQuint { get; }

		// +(ObbemexEaseAction *)EaseInSine;
		[Static, Export ("EaseInSine")]
		ObbemexEaseAction EaseInSine { get; }

		// +(ObbemexEaseAction *)EaseNone;
		[Static, Export ("EaseNone")]
		ObbemexEaseAction EaseNone { get; }

		// +(ObbemexEaseAction *)EaseOutBack;
		[Static, Export ("EaseOutBack")]
		ObbemexEaseAction EaseOutBack { get; }

		// +(ObbemexEaseAction *)EaseOutBounce;
		[Static, Export ("EaseOutBounce")]
		ObbemexEaseAction EaseOutBounce { get; }

		// +(ObbemexEaseAction *)EaseOutCirc;
		[Static, Export ("EaseOutCirc")]
		ObbemexEaseAction EaseOutCirc { get; }

		// +(ObbemexEaseAction *)EaseOutCubic;
		[Static, Export ("EaseOutCubic")]
		ObbemexEaseAction EaseOutCubic { get; }

		// +(ObbemexEaseAction *)EaseOutElastic;
		[Static, Export ("EaseOutElastic")]
		ObbemexEaseAction EaseOutElastic { get; }

		// +(ObbemexEaseAction *)EaseOutExpo;
		[Static, Export ("EaseOutExpo")]
		ObbemexEaseAction EaseOutExpo { get; }

		// +(ObbemexEaseAction *)EaseOutLinear;
		[Static, Export ("EaseOutLinear")]
		ObbemexEaseAction EaseOutLinear { get; }

		// +(ObbemexEaseAction *)EaseOutQuad;
		[Static, Export ("EaseOutQuad")]
		ObbemexEaseAction EaseOutQuad { get; }

		// +(ObbemexEaseAction *)EaseOutQuart;
		[Static, Export ("EaseOutQuart")]
		ObbemexEaseAction EaseOutQuart { get; }

		// +(ObbemexEaseAction *)EaseOutQuint;
		[Static, Export ("EaseOutQuint")]
		ObbemexEaseAction EaseOutQuint { get; }

		// +(ObbemexEaseAction *)EaseOutSine;
		[Static, Export ("EaseOutSine")]
		ObbemexEaseAction EaseOutSine { get; }
	}
}
