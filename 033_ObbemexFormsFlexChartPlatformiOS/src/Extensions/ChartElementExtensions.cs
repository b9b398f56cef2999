using iOSChartCore = Obbemex.iOS.ChartCore;

namespace Obbemex.Forms.FlexChart.Platform.iOS.Extensions
{
    public static class ChartElementExtensions
    {
        /// <summary>
        /// Maps Forms chart elements to native ones. AxisX and AxisY both map to the single native
        /// Axis, and axis titles map to Chart.
        /// </summary>
        public static iOSChartCore.ChartElement ToNative(this ChartElementType element)
        {
            iOSChartCore.ChartElement nativeElement = iOSChartCore.ChartElement.None;

            switch (element)
            {
                case ChartElementType.Chart:
                    nativeElement = iOSChartCore.ChartElement.Chart;
                    break;
                case ChartElementType.SeriesSymbol:
                    nativeElement = iOSChartCore.ChartElement.SeriesSymbol;
                    break;
                case ChartElementType.LegendItem:
                    nativeElement = iOSChartCore.ChartElement.LegendItem;
                    break;
                case ChartElementType.PlotArea:
                    nativeElement = iOSChartCore.ChartElement.PlotArea;
                    break;
                case ChartElementType.AxisX:
                case ChartElementType.AxisY:
                    nativeElement = iOSChartCore.ChartElement.Axis;
                    break;
                case ChartElementType.AxisXLabels:
                    nativeElement = iOSChartCore.ChartElement.AxisXLabels;
                    break;
                case ChartElementType.AxisYLabels:
                    nativeElement = iOSChartCore.ChartElement.AxisYLabels;
                    break;
                case ChartElementType.None:
                    nativeElement = iOSChartCore.ChartElement.None;
                    break;
                case ChartElementType.AxisXTitle:
                case ChartElementType.AxisYTitle:
                    nativeElement = iOSChartCore.ChartElement.Chart;
                    break;
                case ChartElementType.DataLabel:
                    nativeElement = iOSChartCore.ChartElement.DataLabel;
                    break;
            }

            return nativeElement;
        }

        /// <summary>
        /// Native Axis always comes back as AxisX, because the native side does not tell the X and
        /// Y axes apart.
        /// </summary>
        public static ChartElementType FromNative(this iOSChartCore.ChartElement nativeElement)
        {
            var element = ChartElementType.None;

            switch (nativeElement)
            {
                case iOSChartCore.ChartElement.Axis:
                    element = ChartElementType.AxisX;
                    break;
                case iOSChartCore.ChartElement.AxisXLabels:
                    element = ChartElementType.AxisXLabels;
                    break;
                case iOSChartCore.ChartElement.AxisYLabels:
                    element = ChartElementType.AxisYLabels;
                    break;
                case iOSChartCore.ChartElement.Chart:
                    element = ChartElementType.Chart;
                    break;
                case iOSChartCore.ChartElement.LegendItem:
                    element = ChartElementType.LegendItem;
                    break;
                case iOSChartCore.ChartElement.PlotArea:
                    element = ChartElementType.PlotArea;
                    break;
                case iOSChartCore.ChartElement.SeriesSymbol:
                    element = ChartElementType.SeriesSymbol;
                    break;
                case iOSChartCore.ChartElement.None:
                    element = ChartElementType.None;
                    break;
                case iOSChartCore.ChartElement.DataLabel:
                    element = ChartElementType.DataLabel;
                    break;
            }
            return element;
        }
    }
}
