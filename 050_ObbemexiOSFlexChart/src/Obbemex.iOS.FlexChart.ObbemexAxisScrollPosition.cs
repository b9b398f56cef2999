/*
 * Axis scroll anchors Min, Center and Max, stored as ints 0 to 2.
 */
namespace Obbemex.iOS.FlexChart {
	using Obbemex.iOS.ChartCore;
	using Foundation;
	using CoreGraphics;
	using ObjCRuntime;
	using Obbemex.iOS.Core;
	using CoreAnimation;
	using UIKit;

	public enum ObbemexAxisScrollPosition : int
	{
		Min,
	    Center,
	    Max
	}
}
