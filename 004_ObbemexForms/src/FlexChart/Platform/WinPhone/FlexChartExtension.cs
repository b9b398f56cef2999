/*
 * Turns data points from the native Windows Phone chart into Forms ChartDataPoint objects for the
 * shared layer. One overload copies every field of a native ChartDataPoint. The other reads an
 * InnerDataPoint and fills value fields only for a real point, adding the bubble size or the high,
 * low, open and close values according to the point's subtype. Both overloads return null for null
 * input.
 */
using System;
using Obbemex.WinPhone.FlexChart;
using Obbemex.Forms.ChartCore;

namespace Obbemex.Forms.FlexChart.Platform.WinPhone
{
    internal static class FlexChartExtension
    {
        internal static Obbemex.Forms.FlexChart.ChartDataPoint ToXamarin(this Obbemex.WinPhone.FlexChart.ChartDataPoint native)
        {
            if (native == null)                return null;

            Obbemex.Forms.FlexChart.ChartDataPoint dataPoint = new Obbemex.Forms.FlexChart.ChartDataPoint();
            dataPoint.SeriesIndex = native.SeriesIndex;
            dataPoint.PointIndex = native.PointIndex;
            dataPoint.SeriesName = native.SeriesName;
            dataPoint.ValueX = native.ValueX;
            dataPoint.DataObject = native.DataObject;
            dataPoint.Value = native.Value;

            dataPoint.BubbleSize = native.BubbleSize;
            dataPoint.High = native.High;
            dataPoint.Low = native.Low;
            dataPoint.Open = native.Open;
            dataPoint.Close = native.Close;
            return dataPoint;
        }

        /// <summary>
        /// The unqualified ChartDataPoint resolves to the Forms type from the enclosing namespace,
        /// so both overloads return the same kind of object.
        /// </summary>
        internal static ChartDataPoint ToXamarin(this InnerDataPoint dataPoint)
        {
            if (dataPoint == null) return null;
            ChartDataPoint p = new ChartDataPoint();
            p.SeriesName = dataPoint.Series.Name;
            p.SeriesIndex = dataPoint.SeriesIndex;
            p.PointIndex = dataPoint.PointIndex;
            // A PointIndex of -1 yields a point that holds only the series name and indexes, with
            // every value left at its default.
            if (dataPoint.PointIndex != -1)
            {
                p.DataObject = dataPoint.DataObject;
                p.Value = dataPoint.Y;
                p.ValueX = dataPoint.ValueX;
                if (dataPoint is SizeDataPoint)
                {
                    // The size goes through ToN2Double, and its string form is then parsed back
                    // into a double.
                    p.BubbleSize = Double.Parse(((SizeDataPoint)dataPoint).Size.ToN2Double().ToString());
                }
                else if (dataPoint is HLOCDataPoint)
                {
                    var hLOCData = dataPoint as HLOCDataPoint;
                    p.High = hLOCData.High;
                    p.Low = hLOCData.Low;
                    p.Open = hLOCData.Open;
                    p.Close = hLOCData.Close;
                }
            }
            return p;
        }
    }
}
