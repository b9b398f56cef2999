using Obbemex.iOS.Core;

namespace Obbemex.iOS.FlexChart {
	// typedef bool (^HandlePlotElementLoading)(FlexChart * _Nonnull, ObbemexRenderEngine * _Nonnull, ObbemexRect * _Nullable, NSInteger, ObbemexPoint * _Nonnull, NSInteger, BasePlotElementRender * _Nullable);
	public delegate bool HandlePlotElementLoading (FlexChart sender, ObbemexRenderEngine renderEngine, ObbemexRect rect, int pointIndex, ObbemexPoint point, int seriesIndex, BasePlotElementRender defaultRender);
	
	// typedef bool (^Tapped)(FlexChart *chart, ObbemexPoint *point);
	public delegate bool Tapped (FlexChart sender, ObbemexPoint point);
	
	// typedef bool (^handleLabelLoading)(FlexChart * _Nonnull, ObbemexRenderEngine * _Nonnull, NSInteger, ObbemexLabelLoadingEventArgs * _Nonnull);
	public delegate bool handleLabelLoading (FlexChart sender, ObbemexRenderEngine renderEngine, int axisIndex, ObbemexLabelLoadingEventArgs eventArgs);
}
