/*
 * Callback signatures for chart events. Each gets the FlexChart raising it first and returns a
 * bool. The label callback also carries an axis index and ObbemexLabelLoadingEventArgs.
 */
namespace Obbemex.iOS.FlexChart {
	using Obbemex.iOS.ChartCore;
	using Foundation;
	using CoreGraphics;
	using ObjCRuntime;
	using Obbemex.iOS.Core;
	using CoreAnimation;
	using UIKit;

	public delegate bool Tapped(FlexChart sender, ObbemexPoint point);

	public delegate bool handleLabelLoading(FlexChart sender, ObbemexRenderEngine renderEngine, int axisIndex, ObbemexLabelLoadingEventArgs eventArgs);

	public delegate bool HandlePlotElementLoading(FlexChart sender, ObbemexRenderEngine renderEngine, ObbemexRect rect, int pointIndex, ObbemexPoint point, int seriesIndex, BasePlotElementRender defaultRender);
}
