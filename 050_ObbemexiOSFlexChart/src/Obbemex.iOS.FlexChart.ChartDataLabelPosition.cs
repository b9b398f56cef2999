/*
 * Data label placement choices as ints from 0, with None first and Center at 5.
 */
namespace Obbemex.iOS.FlexChart {
		using Obbemex.iOS.ChartCore;
		using Foundation;
		using CoreGraphics;
		using ObjCRuntime;
		using Obbemex.iOS.Core;
		using CoreAnimation;
		using UIKit;

	public enum ChartDataLabelPosition : int
	{
		None,
		Left,
		Right,
		Top,
		Bottom,
		Center
	}
}
