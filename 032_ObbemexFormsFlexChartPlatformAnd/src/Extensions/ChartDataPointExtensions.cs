namespace Obbemex.Forms.FlexChart.Platform.Android.Extensions
{
    public static class ChartDataPointExtensions
    {
        /// <summary>
        /// Converts a native data point into the Forms one; Y is read as any Java number, X is kept
        /// as its text.
        /// </summary>
        public static ChartDataPoint FromAndroid(this Com.GrapeCity.Obbemex.FlexChart.SuperChartDataPoint dataPoint)
        {
            return new ChartDataPoint
            {
                SeriesName = dataPoint.SeriesName,
                SeriesIndex = dataPoint.SeriesIndex,
                PointIndex = dataPoint.PointIndex,
                DataObject = dataPoint.DataObject,
                Value = ((Java.Lang.Number)dataPoint.YValue).DoubleValue(),
                ValueX = dataPoint.XValue.ToString()
            };
        }
    }
}
