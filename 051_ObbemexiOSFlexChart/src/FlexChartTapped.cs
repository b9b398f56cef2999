/*
 * Declares the callback signature for a tap on a FlexChart, given the chart and the tapped point.
 */
using Obbemex.iOS.Core;

namespace Obbemex.iOS.FlexChart
{
	public delegate bool FlexChartTapped (FlexChart sender, ObbemexPoint point);
}
