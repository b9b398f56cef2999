/*
 * Tick mark styles None, Outside, Inside and Cross, numbered 0 to 3.
 */
namespace Obbemex.iOS.FlexChart {
	using Obbemex.iOS.ChartCore;
	using Foundation;
	using CoreGraphics;
	using ObjCRuntime;
	using Obbemex.iOS.Core;
	using CoreAnimation;
	using UIKit;

	public enum TickMark : int
	{
		None,
		Outside,
		Inside,
		Cross
	}
}
