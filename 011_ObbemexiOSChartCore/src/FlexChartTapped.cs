/*
 * Defines a callback signature that receives a chart and a point and returns a bool.
 */
using System.Runtime;

using Obbemex.iOS.Core;

namespace Obbemex.iOS.ChartCore
{
    public delegate bool FlexChartTapped(ChartBase sender, ObbemexPoint point);
}
