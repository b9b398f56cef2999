using System;

namespace Com.GrapeCity.Obbemex.FlexChart
{
    /// <summary>
    /// Axis of a FlexChart, made by app code; every figure is passed straight to the base class.
    /// </summary>
    public class ChartAxis : SuperChartAxis
    {
        /// <summary>
        /// Constructs a new axis of the given chart at the given position with a title.
        /// </summary>
        /// <param name="flexChart">FlexChart Widget</param>
        /// <param name="position">Where the axis is placed around the plot area.</param>
        /// <param name="title">The axis title.</param>
        public ChartAxis(SuperFlexChart flexChart, Com.GrapeCity.Obbemex.ChartCore.ChartPositionType position, String title) :
            base(flexChart, position, title)
        {
        }
    }
}
