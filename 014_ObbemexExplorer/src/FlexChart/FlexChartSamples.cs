using ObbemexExplorer;
using ObbemexExplorer.Demos;
using ObbemexExplorer.Resources;

namespace FlexChartDemo.Data.Views.Samples
{
    /// <summary>
    /// The list of the FlexChart sample pages.
    /// </summary>
    public class FlexChartSamples : SamplesPage
    {
        public FlexChartSamples()
        {
            Title = AppResources.FlexChartSamplesTitle;

            // Each entry gets a factory, so tapping it builds a fresh page. Entries appear in the
            // order they are added here.
            Add(AppResources.FlexChartOverviewTitle, () => new FlexChartOverview());
            Add(AppResources.LineChartsTitle, () => new LineChartDemo());
            Add(AppResources.AreaChartsTitle, () => new AreaChartDemo());
            Add(AppResources.FinancialChartsTitle, () => new FinancialChart());
            Add(AppResources.BarChartsTitle, () => new BarChartDemo());
            Add(AppResources.FlexChartAnimationTitle, () => new UpdateAnimation());
            Add(AppResources.FlexChartAnnotationsTitle, () => new FlexChartAnnotations());
            Add(AppResources.LineMarkerTitle, () => new LineMarkerSample());
            Add(AppResources.FlexChartMultipleAxesTitle, () => new MultipleAxesSamples());
            Add(AppResources.FlexChartCustomAxesTitle, () => new CustomizingAxesSample());
        }
    }
}
