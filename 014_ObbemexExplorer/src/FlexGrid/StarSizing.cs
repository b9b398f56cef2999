using Xamarin.Forms;
using Obbemex.Forms.FlexGrid;
using ObbemexExplorer.Data;
using ObbemexExplorer.Resources;

namespace FlexGrid101
{
    /// <summary>
    /// A grid of the sample quotes whose columns share the grid's width by their star sizes:
    /// the name takes twice the width of each other column.
    /// </summary>
    public class StarSizing : ContentPage
    {
        public StarSizing()
        {
            Title = AppResources.StarSizingTitle;

            var grid = new FlexGrid { ItemsSource = FinancialData.GetFinancialData() };
            foreach (var column in grid.Columns)
                column.Width = new GridLength(column.Binding == "Name" ? 2 : 1, GridUnitType.Star);
            Content = grid;
        }
    }
}
