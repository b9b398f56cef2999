/*
 * Converts a shared chart data label into the Android chart's data label and copies its properties
 * across. ToAndroid builds the native label and then does a full sync by passing a null property
 * name to JavaChartDataLabelPropertyChanged.
 */
using Obbemex.Forms.FlexChart.Platform.Android.Extensions;

namespace Obbemex.Forms.FlexChart.Platform.Android.Extensions
{
    public static class ChartDataLabelExtensions
    {
        public static Com.GrapeCity.Obbemex.FlexChart.ChartDataLabel ToAndroid(this ChartDataLabel label, Com.GrapeCity.Obbemex.FlexChart.FlexChart javaFlexChart)
        {
            var dataLabel = new Com.GrapeCity.Obbemex.FlexChart.ChartDataLabel(javaFlexChart);
            JavaChartDataLabelPropertyChanged(dataLabel, label, null);
            return dataLabel;
        }

        public static void JavaChartDataLabelPropertyChanged(this Com.GrapeCity.Obbemex.FlexChart.ChartDataLabel javaDataLabel, ChartDataLabel label, string propertyName)
        {
            // A null name means copy every mapped property; otherwise only a change to Position is
            // copied.
            if (propertyName == null || ChartDataLabel.PositionProperty.PropertyName == propertyName)
            {
                javaDataLabel.Position = label.Position.ToAndroid();
            }
        }
    }
}
