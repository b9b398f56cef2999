/*
 * Converts chart types between the Forms enum and the Android chart library's ChartType in both
 * directions, matching on the Forms enum's numeric value. FromAndroid walks an if/else chain of
 * library values, and the two ToAndroid overloads switch on the number, with the nullable one
 * handing off to the plain one. The two directions must stay mirror images: a type added in one
 * place needs the matching branch in the other, or values will not survive a round trip.
 */
using Com.GrapeCity.Obbemex.FlexChart;

namespace Obbemex.Forms.FlexChart.Platform.Android.Extensions
{
    public static class ChartTypeExtensions
    {
        public static ChartType FromAndroid (
            this Com.GrapeCity.Obbemex.FlexChart.ChartType chartType)
        {
            // Starts at 0, the same number Column maps to, so a library value that matches none of
            // the branches below comes back as Column rather than causing an error.
            ChartType temp = (ChartType)0;
            if (chartType == Com.GrapeCity.Obbemex.FlexChart.ChartType.Column)
            {
                temp = (ChartType)0;
            }
            else if (chartType == Com.GrapeCity.Obbemex.FlexChart.ChartType.Bar)
            {
                temp = (ChartType)1;
            }
            else if (chartType == Com.GrapeCity.Obbemex.FlexChart.ChartType.Scatter)
            {
                temp = (ChartType)2;
            }
            else if (chartType == Com.GrapeCity.Obbemex.FlexChart.ChartType.Line)
            {
                temp = (ChartType)3;
            }
            else if (chartType == Com.GrapeCity.Obbemex.FlexChart.ChartType.Linesymbols)
            {
                temp = (ChartType)4;
            }
            else if (chartType == Com.GrapeCity.Obbemex.FlexChart.ChartType.Area)
            {
                temp = (ChartType)5;
            }
            else if (chartType == Com.GrapeCity.Obbemex.FlexChart.ChartType.Hloc)
            {
                // The numbers are not in listing order: Hloc is 8, Candle 7 and Bubble 6, and
                // further down Splinearea is 11 while Splinesymbols is 10. The switch in ToAndroid
                // uses the same pairs, so change both places together.
                temp = (ChartType)8;
            }
            else if (chartType == Com.GrapeCity.Obbemex.FlexChart.ChartType.Candle)
            {
                temp = (ChartType)7;
            }
            else if (chartType == Com.GrapeCity.Obbemex.FlexChart.ChartType.Bubble)
            {
                temp = (ChartType)6;
            }
            else if (chartType == Com.GrapeCity.Obbemex.FlexChart.ChartType.Spline)
            {
                temp = (ChartType)9;
            }
            else if (chartType == Com.GrapeCity.Obbemex.FlexChart.ChartType.Splinearea)
            {
                temp = (ChartType)11;
            }
            else if (chartType == Com.GrapeCity.Obbemex.FlexChart.ChartType.Splinesymbols)
            {
                temp = (ChartType)10;
            }
            return temp;
        }

        public static Com.GrapeCity.Obbemex.FlexChart.ChartType ToAndroid (
            this ChartType? chartType)
        {
            // An empty nullable gives a null library value without reaching the switch, so callers
            // can pass "no chart type" straight through.
            if (chartType.HasValue)
            {
                return ToAndroid(chartType.Value);
            }
            return null;
        }

        public static Com.GrapeCity.Obbemex.FlexChart.ChartType ToAndroid (
            this ChartType chartType)
        {
            // Stays null when the number is outside 0 to 11, so an undefined enum value gives null
            // rather than a default chart type.
            Com.GrapeCity.Obbemex.FlexChart.ChartType temp = null;
            // Round trip example: (ChartType)9 becomes Spline here, and FromAndroid maps Spline
            // back to 9.
            switch (chartType)
            {
                case (ChartType)0:
                    temp = Com.GrapeCity.Obbemex.FlexChart.ChartType.Column;
                    break;
                case (ChartType)1:
                    temp = Com.GrapeCity.Obbemex.FlexChart.ChartType.Bar;
                    break;
                case (ChartType)2:
                    temp = Com.GrapeCity.Obbemex.FlexChart.ChartType.Scatter;
                    break;
                case (ChartType)3:
                    temp = Com.GrapeCity.Obbemex.FlexChart.ChartType.Line;
                    break;
                case (ChartType)4:
                    temp = Com.GrapeCity.Obbemex.FlexChart.ChartType.Linesymbols;
                    break;
                case (ChartType)5:
                    temp = Com.GrapeCity.Obbemex.FlexChart.ChartType.Area;
                    break;
                case (ChartType)8:
                    temp = Com.GrapeCity.Obbemex.FlexChart.ChartType.Hloc;
                    break;
                case (ChartType)7:
                    temp = Com.GrapeCity.Obbemex.FlexChart.ChartType.Candle;
                    break;
                case (ChartType)6:
                    temp = Com.GrapeCity.Obbemex.FlexChart.ChartType.Bubble;
                    break;
                case (ChartType)9:
                    temp = Com.GrapeCity.Obbemex.FlexChart.ChartType.Spline;
                    break;
                case (ChartType)11:
                    temp = Com.GrapeCity.Obbemex.FlexChart.ChartType.Splinearea;
                    break;
                case (ChartType)10:
                    temp = Com.GrapeCity.Obbemex.FlexChart.ChartType.Splinesymbols;
                    break;
                default:
                    break;
            }
            return temp;
        }
    }
}
