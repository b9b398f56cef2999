using ObjCRuntime;
using Foundation;
using UIKit;

using Obbemex.iOS.ChartCore;


namespace Obbemex.iOS.FlexChart
{
    /// <summary>
    /// Provide rendering content for simple top level chart hosted marker with customized content. 
    /// </summary>
    [Protocol, Model, BaseType (typeof (NSObject))]
    [Register ("IObbemexChartMarkerRender", false)]
    interface IObbemexChartMarkerRender
    {
        /// <summary>
        /// The runtime calls this by the exact selector "renderMarker", with no arguments and no
        /// result, so the string must not change.
        /// </summary>
        [Export ("renderMarker")]
        void RenderMarker ();
    }
}
