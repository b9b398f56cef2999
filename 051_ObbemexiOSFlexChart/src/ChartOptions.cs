/*
 * Binds the native FlexChartOptions class, an NSObject subclass, exposing four float properties
 * through their Objective-C selectors.
 */
using ObjCRuntime;
using Foundation;
using UIKit;


namespace Obbemex.iOS.FlexChart
{
    [BaseType (typeof (NSObject))]
    [Register ("FlexChartOptions", true)]
    interface ChartOptions
    {
        /// <summary>
        /// The setter binds to the matching setBubbleMaxSize: selector.
        /// </summary>
        [Export ("bubbleMaxSize")]
        float BubbleMaxSize { get; set; }

        [Export ("bubbleMinSize")]
        float BubbleMinSize { get; set; }

        [Export ("candleWidth")]
        float CandleWidth { get; set; }

        [Export ("groupWidth")]
        float GroupWidth { get; set; }
    }
}
