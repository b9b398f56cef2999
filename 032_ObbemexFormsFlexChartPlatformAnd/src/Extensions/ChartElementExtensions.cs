/*
 * Translates the native chart element reported by a hit test into the Forms ChartElementType. The
 * native values are compared one by one against the known elements.
 */
using Com.GrapeCity.Obbemex.ChartCore;

namespace Obbemex.Forms.FlexChart.Platform.Android.Extensions
{
    public static class ChartElementExtensions
    {
        public static ChartElementType FromAndroid(this ChartElement element)
        {
            // None is returned for null or any element not listed below.
            var result = ChartElementType.None;

            if (element == ChartElement.AxisX)
                result = ChartElementType.AxisX;
            else if (element == ChartElement.AxisY)
                result = ChartElementType.AxisY;
            else if (element == ChartElement.ChartArea)
                result = ChartElementType.ChartArea;
            else if (element == ChartElement.Footer)
                result = ChartElementType.Footer;
            else if (element == ChartElement.Header)
                result = ChartElementType.Header;
            else if (element == ChartElement.Legend)
                result = ChartElementType.Legend;
            else if (element == ChartElement.LegendSeries)
                result = ChartElementType.LegendSeries;
            else if (element == ChartElement.PlotArea)
                result = ChartElementType.PlotArea;
            else if (element == ChartElement.SeriesPoint)
                result = ChartElementType.Series;
            else if (element == ChartElement.SeriesSymbol)
                result = ChartElementType.SeriesSymbol;

            return result;
        }
    }
}
