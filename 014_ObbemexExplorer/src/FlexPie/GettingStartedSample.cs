using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using Obbemex.Forms.FlexPie;
using ObbemexExplorer.Demos;
using ObbemexExplorer.Resources;

namespace FlexPieDemo.Data.Views.Samples
{
    /// <summary>
    /// A pie of the mobile systems' shares in the last year of the sample data.
    /// </summary>
    public class GettingStartedSample : ContentPage
    {
        public GettingStartedSample()
        {
            Title = AppResources.FlexPieOverviewTitle;

            Content = new FlexPie { ItemsSource = GetShares(), Binding = "Value", BindingName = "Key" };
        }

        /// <summary>
        /// Each system's share in the last year of the market share data, named as the data's
        /// seeds name them.
        /// </summary>
        internal static List<KeyValuePair<string, long>> GetShares()
        {
            var last = new MobileOSDataSource().MarketShareData.Last();
            return new List<KeyValuePair<string, long>>
            {
                new KeyValuePair<string, long>("iOS", last.OS1),
                new KeyValuePair<string, long>("Ubuntu", last.OS2),
                new KeyValuePair<string, long>("Android", last.OS3),
                new KeyValuePair<string, long>("Blackberry", last.OS4),
                new KeyValuePair<string, long>("Windows Phone", last.OS5),
                new KeyValuePair<string, long>("Tizen", last.OS6)
            };
        }
    }
}
