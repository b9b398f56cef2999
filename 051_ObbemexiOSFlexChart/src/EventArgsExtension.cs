using System;
using System.Drawing;

using ObjCRuntime;
using Foundation;
using UIKit;

using Obbemex.iOS.ChartCore;
using Obbemex.iOS.Core;


namespace Obbemex.iOS.FlexChart
{
    /// <summary>
    /// Used by <see cref="FlexChart.AxisRangeChanged"/> event.
    /// </summary>
    public class AxisRangeChangedEventArgs : EventArgs
    {
        /// <summary>
        /// Create an instance of <see cref="AxisRangeChangedEventArgs"/>
        /// </summary>
        /// <param name="axis">Set the <see cref="Axis"/>.</param>
        public AxisRangeChangedEventArgs (Axis axis)
        {
            // The axis is stored exactly as passed, with no null check, so handlers should allow
            // for a null Axis.
            Axis = axis;
        }

        /// <summary>
        /// The <see cref="Axis"/> whose visible range changed.
        /// </summary>
        public Axis Axis{ get; set; }
    }

    /// <summary>
    /// Used by <see cref="FlexChart.HandleTooltip"/> event.
    /// </summary>
    public class HandleTooltipEventArgs : EventArgs
    {
        /// <summary>
        /// Each argument maps one-to-one to the native tooltip callback; since no property depends
        /// on another, the assignment order does not matter.
        /// </summary>
        public HandleTooltipEventArgs (ObbemexPoint point, bool isVisible, NSArray data)
        {
            Data = data;
            IsVisible = isVisible;
            Point = point;
        }

        /// <summary>
        /// This is the same NSArray reference the callback received, not a copy, so it may change
        /// if native code mutates it.
        /// </summary>
        public NSArray Data{ get; set; }

        /// <summary>
        /// This is the visibility of the tooltip component as the native callback reported it; the
        /// class does not check it against Point or Data.
        /// </summary>
        public bool IsVisible{ get; set; }

        /// <summary>
        /// The <see cref="ObbemexPoint"/> where the data point is hovered.
        /// </summary>
        public ObbemexPoint Point{ get; set; }
    }

    /// <summary>
    /// Used by <see cref="FlexChart.SelectionChanged"/> event.
    /// </summary>
    public class SelectionChangedEventArgs : EventArgs
    {
        /// <summary>
        /// Create an instance.
        /// </summary>
        /// <param name="hitTestInfo">A <see cref="ObbemexChartHitTestInfo"/> instance.</param>
        public SelectionChangedEventArgs (ObbemexChartHitTestInfo hitTestInfo)
        {
            // The hit-test info is stored as given, without validation, and the public setter lets
            // handlers replace it.
            HitTestInfo = hitTestInfo;
        }

        /// <summary>
        /// The <see cref="ObbemexChartHitTestInfo"/> representing the hit object.
        /// </summary>
        /// <value>The hit test info.</value>
        public ObbemexChartHitTestInfo HitTestInfo{ get; set; }
    }

    /// <summary>
    /// Used by <see cref="FlexChart.SeriesVisibilityChanged"/> event.
    /// </summary>
    public class SeriesVisiblityChangedEventArgs : EventArgs
    {
        /// <summary>
        /// Create an instance.
        /// </summary>
        /// <param name="series">A <see cref="Series"/> instance.</param>
        public SeriesVisiblityChangedEventArgs (Series series)
        {
            // The series is stored as passed, without a null check, and the public setter lets
            // handlers replace it.
            Series = series;
        }

        /// <summary>
        /// The change <see cref="Series"/> object.
        /// </summary>
        /// <value>The changed series.</value>
        public Series Series{ get; set; }
    }
}
