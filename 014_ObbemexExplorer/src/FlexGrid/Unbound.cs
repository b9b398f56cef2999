using Xamarin.Forms;
using Obbemex.Forms.FlexGrid;
using ObbemexExplorer.Demos;
using ObbemexExplorer.Resources;

namespace FlexGrid101
{
    /// <summary>
    /// A grid with no items source: its rows, columns and header texts are set cell by cell, one
    /// row per mobile system and one column per year of the market share data.
    /// </summary>
    public class Unbound : ContentPage
    {
        public Unbound()
        {
            Title = AppResources.FlexGridHeadersTitle;

            string[] systems = { "iOS", "Ubuntu", "Android", "Blackberry", "Windows Phone", "Tizen" };
            var data = new MobileOSDataSource().MarketShareData;
            var grid = new FlexGrid { HeadersVisibility = GridHeadersVisibility.All };
            for (int r = 0; r < systems.Length; r++)
            {
                grid.Rows.Add(new GridRow());
                grid.RowHeaders[r, 0] = systems[r];
            }
            for (int c = 0; c < data.Count; c++)
            {
                grid.Columns.Add(new GridColumn { Header = data[c].Year.ToString() });
                long[] shares = { data[c].OS1, data[c].OS2, data[c].OS3, data[c].OS4, data[c].OS5, data[c].OS6 };
                for (int r = 0; r < systems.Length; r++)
                    grid[r, c] = shares[r];
            }
            Content = grid;
        }
    }
}
