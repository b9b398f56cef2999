/*
 * Annotation placement values, numbered in order from Bottom at 0 to Top at 4.
 */
namespace Obbemex.iOS.FlexChart {
		using Obbemex.iOS.ChartCore;
		using Foundation;
		using CoreGraphics;
		using ObjCRuntime;
		using Obbemex.iOS.Core;
		using CoreAnimation;
		using UIKit;

	public enum ObbemexChartAnnotationPosition : int
	{
		Bottom,
		Center,
		Left,
		Right,
		Top
	}
}
