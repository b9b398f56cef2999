/*
 * Four ways to attach an annotation, as ints 0 to 3 starting with Absolute.
 */
namespace Obbemex.iOS.FlexChart {
	using Obbemex.iOS.ChartCore;
	using Foundation;
	using CoreGraphics;
	using ObjCRuntime;
	using Obbemex.iOS.Core;
	using CoreAnimation;
	using UIKit;

	public enum ObbemexChartAnnotationAttachment : int
	{
		Absolute,
		DataCoordinate,
		DataIndex,
		Relative
	}
}
