/*
 * Declares the orientation values for a linear gauge and the placement values for gauge text.
 */
using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;
using MonoTouch.UIKit;
using MonoTouch.CoreGraphics;
using MonoTouch.CoreAnimation;

namespace Obbemex.iOS.Gauge {
	public enum GaugeDirection {
		Right,
		Left,
		Up,
		Down
	}
	public enum TextDirection {
		Right,
		Left,
		Top,
		Bottom
	}
}
