/*
 * Picks the X dimension, the Y dimension or both, numbered 0, 1 and 2.
 */
namespace Obbemex.iOS.FlexChart {
		using Obbemex.iOS.ChartCore;
		using Foundation;
		using CoreGraphics;
		using ObjCRuntime;
		using Obbemex.iOS.Core;
		using CoreAnimation;
		using UIKit;

	public enum MeasureOption : int
	{
		X,
		Y,
		XY
	}
}
