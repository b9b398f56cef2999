/*
 * Zoom directions X, Y and XY as 0 to 2, then Disabled as 3.
 */
namespace Obbemex.iOS.FlexChart
{
	using Obbemex.iOS.ChartCore;
	using Foundation;
	using CoreGraphics;
	using ObjCRuntime;
	using Obbemex.iOS.Core;
	using CoreAnimation;
	using UIKit;

	public enum ZoomMode : int
	{
		X,
		Y,
		XY,
		Disabled
	}
}
