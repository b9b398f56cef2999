namespace ObbemexExplorer
{
	/// <summary>
	/// The demo pages of the list; DemosPage.GetDemo maps each value to its page.
	/// </summary>
	public enum DemoPage
	{
		CompControl,
		Headers,
		FlexGrouping,
		FlexOverview,
		FlexDetailsRow,
		FlexStarSizing,
		FlexMerging,
		FlexSamples,
		CalendarOverview,
		CalendarEvent,
		CalendarSamples,
		FlexChartOverview,
		FlexChartLine,
		FlexChartArea,
		FlexChartFinancial,
		FlexChartBar,
		FlexChartAnimation,
		FlexChartAnnotations,
		FlexChartLineMarker,
		FlexChartMultipleAxes,
		FlexChartCustomAxes,
		FlexChartSamples,
		FlexPie,
		FlexPieLoading,
		FlexPieSamples,
		DashboardDemo,
		FlexGauge,
		CollectionViewDemo
	}
}
