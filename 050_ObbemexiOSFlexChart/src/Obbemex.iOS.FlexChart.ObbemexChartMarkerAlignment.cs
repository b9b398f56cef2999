/*
 * Marker alignment choices, with Auto at 0 and then the four corners as 1 to 4.
 */
namespace Obbemex.iOS.FlexChart {
	using Obbemex.iOS.ChartCore;
	using Foundation;
	using CoreGraphics;
	using ObjCRuntime;
	using Obbemex.iOS.Core;
	using CoreAnimation;
	using UIKit;

	public enum ObbemexChartMarkerAlignment : int
	{
		Auto,
		BottomRight,
		BottomLeft,
		TopRight,
		TopLeft
	}
}
