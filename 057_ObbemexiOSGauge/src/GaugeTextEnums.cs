/*
 * Declares which gauge text to show and which end label to target. ShowText.All is 3, which is
 * Value | MinMax (1 | 2).
 */
using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;
using MonoTouch.UIKit;
using MonoTouch.CoreGraphics;
using MonoTouch.CoreAnimation;

namespace Obbemex.iOS.Gauge {
	public enum ShowText {
		None = 0x0,
		Value = 0x1,
		MinMax = 0x2,
		All = 0x3,
	}
	public enum LabelType {
		Min,
		Max
	}
}
