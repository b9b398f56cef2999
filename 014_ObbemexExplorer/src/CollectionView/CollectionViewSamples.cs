using System.Linq;
using Xamarin.Forms;
using Obbemex.CollectionView;
using Obbemex.Forms.FlexGrid;
using ObbemexExplorer.Demos;
using ObbemexExplorer.Resources;

namespace CollectionView101
{
    /// <summary>
    /// The market share records in a collection view shown by a grid; the picker filters them by
    /// year, its first entry shows every year.
    /// </summary>
    public class CollectionViewSamples : ContentPage
    {
        public CollectionViewSamples()
        {
            Title = AppResources.CollectionViewTitle;

            var data = new MobileOSDataSource().MarketShareData;
            var view = new ObbemexCollectionView<MarketShare>(data);
            var years = new Picker { Title = AppResources.Filter };
            years.Items.Add("All");
            foreach (var year in data.Select(m => m.Year))
                years.Items.Add(year.ToString());
            years.SelectedIndexChanged += async (sender, e) =>
            {
                if (years.SelectedIndex <= 0)
                    await view.FilterAsync(null);
                else
                    await view.FilterAsync(m => m.Year, FilterOperation.Equal, data[years.SelectedIndex - 1].Year);
            };
            var grid = new FlexGrid { ItemsSource = view, VerticalOptions = LayoutOptions.FillAndExpand };
            Content = new StackLayout { Children = { years, grid } };
        }
    }
}
