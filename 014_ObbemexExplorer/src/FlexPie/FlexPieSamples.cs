using ObbemexExplorer;
using ObbemexExplorer.Resources;

namespace FlexPieDemo.Data.Views.Samples
{
    /// <summary>
    /// The list of the FlexPie sample pages.
    /// </summary>
    public class FlexPieSamples : SamplesPage
    {
        public FlexPieSamples()
        {
            Title = AppResources.FlexPieSamplesTitle;

            // Factories are used, so each tap builds a new page.
            Add(AppResources.FlexPieOverviewTitle, () => new GettingStartedSample());
            Add(AppResources.FlexPieAnimationTitle, () => new AnimationSample());
        }
    }
}
