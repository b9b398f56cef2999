/*
 * Chart kinds as int values numbered from zero in declaration order, so Null is 0 and SplineArea
 * is 12.
 */
namespace Obbemex.iOS.FlexChart {
	using Obbemex.iOS.ChartCore;
	using Foundation;
	using CoreGraphics;
	using ObjCRuntime;
	using Obbemex.iOS.Core;
	using CoreAnimation;
	using UIKit;

	public enum ChartType : int
	{
		Null,
		Column,
		Bar,
		Scatter,
		Line,
		LineSymbols,
		Area,
		Bubble,
		Candlestick,
		HighLowOpenClose,
		Spline,
		SplineSymbols,
		SplineArea
	}
}
