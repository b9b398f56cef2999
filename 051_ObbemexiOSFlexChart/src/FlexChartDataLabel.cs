/*
 * Binds the native FlexChartDataLabel class, which extends ObbemexBaseDataLabel with one
 * read-write property selecting the label's ChartDataLabelPosition.
 */
using ObjCRuntime;
using Foundation;
using UIKit;

using Obbemex.iOS.ChartCore;
using Obbemex.iOS.Core;


namespace Obbemex.iOS.FlexChart
{
    [BaseType (typeof (ObbemexBaseDataLabel))]
    [Register ("FlexChartDataLabel", true)]
    interface FlexChartDataLabel
    {
        [Export ("position")]
        ChartDataLabelPosition Position { get; set; }
    }
}
