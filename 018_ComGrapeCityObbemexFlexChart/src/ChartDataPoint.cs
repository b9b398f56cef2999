/*
 * Wraps the chart's base data point so that a series point can be built with only x and y, with a
 * size, with high, low, open and close values, or with all of them. Each constructor fills the
 * unused slots of the base constructor with null. Reading DataObject unwraps a
 * XamarinObbemexObjectImpl to the C# object it holds.
 */
using System;
using Com.GrapeCity.Obbemex.Core;
using Java.Interop;
using Android.Runtime;
using Com.GrapeCity.Obbemex.FlexChart;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Widget;
using Android.Views;

namespace Com.GrapeCity.Obbemex.FlexChart
{
    public class ChartDataPoint : global::Com.GrapeCity.Obbemex.FlexChart.SuperChartDataPoint {
        public ChartDataPoint (SuperFlexChart flexChart, int seriesIndex)
            : base (flexChart, seriesIndex)
        {
        }

        /// <summary>
        /// Passes null for size and for high, low, open and close.
        /// </summary>
        public ChartDataPoint (SuperFlexChart flexChart, ChartType chartType, int seriesIndex, int pointIndex, Java.Lang.Object xValue, Java.Lang.Object yValue)
            : base (flexChart, chartType, seriesIndex, pointIndex, xValue, yValue, null, null, null, null, null)
        {
        }

        /// <summary>
        /// Passes size through and null for high, low, open and close.
        /// </summary>
        public ChartDataPoint (SuperFlexChart flexChart, ChartType chartType, int seriesIndex, int pointIndex, Java.Lang.Object xValue, Java.Lang.Object yValue, Java.Lang.Double size)
            : base (flexChart, chartType, seriesIndex, pointIndex, xValue, yValue, size, null, null, null, null)
        {
        }

        /// <summary>
        /// Passes null for size only.
        /// </summary>
        public ChartDataPoint (SuperFlexChart flexChart, ChartType chartType, int seriesIndex, int pointIndex, Java.Lang.Object xValue, Java.Lang.Object yValue, Java.Lang.Double high, Java.Lang.Double low, Java.Lang.Double open, Java.Lang.Double close)
            : base (flexChart, chartType, seriesIndex, pointIndex, xValue, yValue, null, high, low, open, close)
        {
        }

        public ChartDataPoint (SuperFlexChart flexChart, ChartType chartType, int seriesIndex, int pointIndex, Java.Lang.Object xValue, Java.Lang.Object yValue, Java.Lang.Double size, Java.Lang.Double high, Java.Lang.Double low, Java.Lang.Double open, Java.Lang.Double close)
            : base (flexChart, chartType, seriesIndex, pointIndex, xValue, yValue, size, high, low, open, close)
        {
        }


        /// <summary>
        /// Hides the XamarinObbemexObjectImpl wrapper from callers by returning the object it
        /// refers to.
        /// </summary>
        public override global::Java.Lang.Object DataObject {
            get
            {
                if (base.DataObject is global::Obbemex.Android.Core.XamarinObbemexObjectImpl) {
                    var xam = base.DataObject as global::Obbemex.Android.Core.XamarinObbemexObjectImpl;
                    // The as cast yields null when CSharpObjectRef is not a Java.Lang.Object, so
                    // the result can be null even though a wrapper exists.
                    return xam.CSharpObjectRef as global::Java.Lang.Object;
                }
                // Any other value, including null, is returned unchanged.
                return base.DataObject;
            }
        }
    }
}
