/*
 * Which marker lines show: None 0, Vertical 1, Horizontal 2, Both 3.
 */
namespace Obbemex.iOS.FlexChart {
	using Obbemex.iOS.ChartCore;
	using Foundation;
	using CoreGraphics;
	using ObjCRuntime;
	using Obbemex.iOS.Core;
	using CoreAnimation;
	using UIKit;

	public enum ObbemexChartMarkerLines : int
	{
		None,
		Vertical,
		Horizontal,
		Both
	}
}
