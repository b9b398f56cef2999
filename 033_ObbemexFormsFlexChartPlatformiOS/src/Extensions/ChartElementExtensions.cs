/*
 * Translates chart element identifiers between the Forms and native enums; HitTestInfoExtensions
 * relies on FromNative to label hits. Both directions are switches that start from None, so any
 * value without a case maps to None. The mapping loses detail: label and title elements collapse
 * onto the axis or the chart area. So ToNative followed by FromNative returns AxisX for
 * AxisXLabels and ChartArea for AxisXTitle. ChartArea, PlotArea, LegendSeries, the two axes and
 * None survive a round trip unchanged.
 */
using iOSChartCore = Obbemex.iOS.ChartCore;

namespace Obbemex.Forms.FlexChart.Platform.iOS.Extensions
{
    public static class ChartElementExtensions
    {
        /// <summary>
        /// Maps Forms chart elements to native ones. Axis labels map to their axis, axis titles to
        /// ChartArea; SeriesSymbol, which the native side lacks, gives None.
        /// </summary>
        public static iOSChartCore.ChartElement ToNative(this ChartElementType element)
        {
            iOSChartCore.ChartElement nativeElement = iOSChartCore.ChartElement.None;

            switch (element)
            {
                case ChartElementType.ChartArea:
                    nativeElement = iOSChartCore.ChartElement.ChartArea;
                    break;
                case ChartElementType.LegendSeries:
                    nativeElement = iOSChartCore.ChartElement.Legend;
                    break;
                case ChartElementType.PlotArea:
                    nativeElement = iOSChartCore.ChartElement.PlotArea;
                    break;
                case ChartElementType.AxisX:
                case ChartElementType.AxisY:
                    // A shared case for both axes; the ternary picks the native axis that matches
                    // the incoming value.
                    nativeElement = element == ChartElementType.AxisX ? iOSChartCore.ChartElement.AxisX : iOSChartCore.ChartElement.AxisY;
                    break;
                // Labels have no native element of their own, so a label hit reads back as the
                // axis itself.
                case ChartElementType.AxisXLabels:
                    nativeElement = iOSChartCore.ChartElement.AxisX;
                    break;
                case ChartElementType.AxisYLabels:
                    nativeElement = iOSChartCore.ChartElement.AxisY;
                    break;
                case ChartElementType.None:
                    nativeElement = iOSChartCore.ChartElement.None;
                    break;
                // Both titles become ChartArea and cannot be told apart from a real chart-area hit
                // on the way back.
                case ChartElementType.AxisXTitle:
                case ChartElementType.AxisYTitle:
                    nativeElement = iOSChartCore.ChartElement.ChartArea;
                    break;
            }

            return nativeElement;
        }

        /// <summary>
        /// Native elements with no case here (Header, Footer, Annotation) come back as None.
        /// </summary>
        public static ChartElementType FromNative(this iOSChartCore.ChartElement nativeElement)
        {
            var element = ChartElementType.None;

            switch (nativeElement)
            {
                case iOSChartCore.ChartElement.AxisX:
                    element = ChartElementType.AxisX;
                    break;
                case iOSChartCore.ChartElement.AxisY:
                    element = ChartElementType.AxisY;
                    break;
                case iOSChartCore.ChartElement.ChartArea:
                    element = ChartElementType.ChartArea;
                    break;
                // Legend maps back to LegendSeries, reversing the ToNative case.
                case iOSChartCore.ChartElement.Legend:
                    element = ChartElementType.LegendSeries;
                    break;
                case iOSChartCore.ChartElement.PlotArea:
                    element = ChartElementType.PlotArea;
                    break;
                case iOSChartCore.ChartElement.None:
                    element = ChartElementType.None;
                    break;
            }
            return element;
        }
    }
}
