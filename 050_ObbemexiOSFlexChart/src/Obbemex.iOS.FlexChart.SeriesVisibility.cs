/*
 * Series visibility states from Visible at 0 to Hidden at 3, with Plot and Legend between.
 */
namespace Obbemex.iOS.FlexChart {
	using Obbemex.iOS.ChartCore;
	using Foundation;
	using CoreGraphics;
	using ObjCRuntime;
	using Obbemex.iOS.Core;
	using CoreAnimation;
	using UIKit;

	public enum SeriesVisibility : int
	{
		Visible,
	    Plot,
	    Legend,
	    Hidden
	}
}
