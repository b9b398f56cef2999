/*
 * Time unit lengths in seconds: for example, Day is 86,400 and Week 604,800. Month counts 31 days
 * and Year 365.
 */
namespace Obbemex.iOS.FlexChart {
	using Obbemex.iOS.ChartCore;
	using Foundation;
	using CoreGraphics;
	using ObjCRuntime;
	using Obbemex.iOS.Core;
	using CoreAnimation;
	using UIKit;

	public enum SecondsPer : int
	{
		Tickf1 = -1,
		Second = 1,
		Minute = 60,
		Hour = 3600,
		Day = 24 * 3600,
		Week = 7 * 24 * 3600,
		Month = 31 * 24 * 3600,
		Year = 365 * 24 * 3600
	}
}
