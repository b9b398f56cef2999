/*
 * Marker interaction modes None, Move and Drag, stored as ints 0 to 2.
 */
namespace Obbemex.iOS.FlexChart {
	using Obbemex.iOS.ChartCore;
	using Foundation;
	using CoreGraphics;
	using ObjCRuntime;
	using Obbemex.iOS.Core;
	using CoreAnimation;
	using UIKit;

	public enum ObbemexChartMarkerInteraction : int
	{
		None,
		Move,
		Drag
	}
}
