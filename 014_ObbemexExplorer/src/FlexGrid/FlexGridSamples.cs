using ObbemexExplorer;
using ObbemexExplorer.Demos;
using ObbemexExplorer.Resources;

namespace FlexGrid101
{
    /// <summary>
    /// The list of the FlexGrid sample pages.
    /// </summary>
    public class FlexGridSamples : SamplesPage
    {
        public FlexGridSamples()
        {
            Title = AppResources.FlexGridSamplesTitle;

            // Titles and page classes are paired only here. For example, the overview title opens
            // FinancialGridDemo and the headers title opens Unbound.
            Add(AppResources.FlexGridOverviewTitle, () => new FinancialGridDemo());
            Add(AppResources.FlexGridGroupingTitle, () => new FlexGridOverview());
            Add(AppResources.FlexGridRowDetailsTitle, () => new RowDetails());
            Add(AppResources.StarSizingTitle, () => new StarSizing());
            Add(AppResources.FlexGridMergingTitle, () => new CustomMerging());
            Add(AppResources.FlexGridHeadersTitle, () => new Unbound());
        }
    }
}
