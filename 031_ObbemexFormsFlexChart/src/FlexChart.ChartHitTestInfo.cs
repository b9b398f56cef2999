/*
 * Holds what a chart hit test found: the chart, data point, element kind and annotation; only this
 * assembly can create or fill one.
 */
using Obbemex.Forms.Core;

namespace Obbemex.Forms.FlexChart
{
    public class ChartHitTestInfo : ObbemexHitTestInfo
    {
        public FlexChart FlexChart { get; internal set; }
        public ChartDataPoint DataPoint { get; internal set; }
        public ChartElementType ChartElement { get; internal set; }
        public Obbemex.Forms.ChartCore.ChartAnnotation Annotation { get; internal set; }

        internal ChartHitTestInfo()
        {
        }
    }
}
