using ObjCRuntime;
using Foundation;
using UIKit;
using Obbemex.iOS.Core;

namespace Obbemex.iOS.ChartCore {
	// @interface ObbemexBaseChartTooltipView : ObbemexBaseTooltipView
	[BaseType (typeof(ObbemexBaseTooltipView))]
	interface ObbemexBaseChartTooltipView
	{
		// @property (readwrite, nonatomic, strong) ObbemexDataPoint * _Nonnull chartData;
		[Export ("chartData", ArgumentSemantic.Strong)]
		ObbemexDataPoint ChartData { get; set; }
	}
}
