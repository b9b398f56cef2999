/*
 * Carries the chart plot element being loaded, with its data item and its series and point
 * position, to event handlers. Each internal constructor fills a different subset of these; any
 * member it leaves out keeps its default (null DataItem, zero indices). PlotElement has a public
 * setter, while the other members can only be set inside the assembly.
 */
using System;

namespace Obbemex.Forms.FlexChart
{
    /// <summary>
    /// Arguments for adding item event.
    /// </summary>
    public class ChartPlotElementLoadingEventArgs : EventArgs
    {
        /// <summary>
        /// Gets the Data item.
        /// </summary>
        /// <value>The Data item.</value>
        public object DataItem { get; private set; }

        internal ChartPlotElementLoadingEventArgs(ChartPlotElement plotElement, object dataItem, int seriesIndex)
        {
            PlotElement = plotElement;
            DataItem = dataItem;
            SeriesIndex = seriesIndex;
        }

        /// <summary>
        /// The same values as the first constructor plus a point index; the different parameter
        /// order keeps the overloads distinct.
        /// </summary>
        internal ChartPlotElementLoadingEventArgs(ChartPlotElement plotElement, int seriesIndex, int pointIndex, object dataItem)
        {
            PlotElement = plotElement;
            SeriesIndex = seriesIndex;
            PointIndex = pointIndex;
            DataItem = dataItem;
        }

        /// <summary>
        /// DataItem stays null with this overload.
        /// </summary>
        internal ChartPlotElementLoadingEventArgs(int seriesIndex, ChartPlotElement plotElement, int pointIndex)
        {
            PlotElement = plotElement;
            SeriesIndex = seriesIndex;
            PointIndex = pointIndex;
        }

        /// <summary>
        /// PointIndex stays 0, so the element counts as point 0 of series 0.
        /// </summary>
        internal ChartPlotElementLoadingEventArgs(ChartPlotElement plotElement, object dataItem)
        {
            PlotElement = plotElement;
            DataItem = dataItem;
            SeriesIndex = 0;
        }

        public ChartPlotElement PlotElement { get; set; }

        public int SeriesIndex { get; internal set; }
        public int PointIndex { get; internal set; }
    }
}
