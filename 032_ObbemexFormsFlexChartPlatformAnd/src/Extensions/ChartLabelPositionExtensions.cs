
/*
 * Maps each value of the shared label-position enum to the matching static instance of the Android
 * chart's label-position class, with one case per listed member.
 */
namespace Obbemex.Forms.FlexChart.Platform.Android.Extensions
{
    public static class ChartLabelPositionExtensions
    {
        public static Com.GrapeCity.Obbemex.FlexChart.ChartLabelPosition ToAndroid(this ChartLabelPosition position)
        {
            // Starts as null, so any enum value the switch does not list (for example an integer
            // cast to the enum) comes back as null rather than throwing. ChartDataLabelExtensions
            // assigns that result straight to the native label's Position.
            Com.GrapeCity.Obbemex.FlexChart.ChartLabelPosition result = null;
            switch (position)
            {
                case ChartLabelPosition.Bottom:
                    result = Com.GrapeCity.Obbemex.FlexChart.ChartLabelPosition.Bottom;
                    break;
                case ChartLabelPosition.Center:
                    result = Com.GrapeCity.Obbemex.FlexChart.ChartLabelPosition.Center;
                    break;
                case ChartLabelPosition.Left:
                    result = Com.GrapeCity.Obbemex.FlexChart.ChartLabelPosition.Left;
                    break;
                case ChartLabelPosition.None:
                    result = Com.GrapeCity.Obbemex.FlexChart.ChartLabelPosition.None;
                    break;
                case ChartLabelPosition.Right:
                    result = Com.GrapeCity.Obbemex.FlexChart.ChartLabelPosition.Right;
                    break;
                case ChartLabelPosition.Top:
                    result = Com.GrapeCity.Obbemex.FlexChart.ChartLabelPosition.Top;
                    break;
            }
            return result;
        }
    }
}
