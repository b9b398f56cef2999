/*
 * Stacking modes None, Stacked and Stacked100pc, as ints 0, 1 and 2.
 */
namespace Obbemex.iOS.FlexChart {
	using Obbemex.iOS.ChartCore;
	using Foundation;
	using CoreGraphics;
	using ObjCRuntime;
	using Obbemex.iOS.Core;
	using CoreAnimation;
	using UIKit;

	public enum Stacking : int
	{
		None,
		Stacked,
		Stacked100pc
	}
}
