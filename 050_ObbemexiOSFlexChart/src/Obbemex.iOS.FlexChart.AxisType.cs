/*
 * Selects between the X and Y axis, stored as int 0 and 1.
 */
namespace Obbemex.iOS.FlexChart {
		using Obbemex.iOS.ChartCore;
		using Foundation;
		using CoreGraphics;
		using ObjCRuntime;
		using Obbemex.iOS.Core;
		using CoreAnimation;
		using UIKit;

	public enum AxisType : int
	{
		X,
		Y
	}
}
