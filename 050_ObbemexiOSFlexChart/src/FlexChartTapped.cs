/*
 * Callback type that receives a FlexChart and a Core.ObbemexPoint and returns a bool.
 */
using UIKit;
using Foundation;
using ObjCRuntime;
using Obbemex.iOS.ChartCore;

namespace Obbemex.iOS.FlexChart
{
    public delegate bool FlexChartTapped (FlexChart sender, Core.ObbemexPoint point);
}
