using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Obbemex.CollectionView;
using Obbemex.Forms.FlexGrid;
using Xamarin.Forms;
using Xunit;

namespace Obbemex.Tests
{
    public class FlexGridTests
    {
        public class Sale
        {
            public string Name { get; set; }
            public string Country { get; set; }
            public int Amount { get; set; }
        }

        static FlexGrid Grid()
        {
            TestPlatform.Init();
            return new FlexGrid
            {
                ItemsSource = new List<Sale>
                {
                    new Sale { Name = "Maple", Country = "Canada", Amount = 30 },
                    new Sale { Name = "Fjord", Country = "Norway", Amount = 10 },
                    new Sale { Name = "Moose", Country = "Canada", Amount = 20 },
                }
            };
        }

        [Fact]
        public void BoundItemsGiveColumnsFromTheirPropertiesAndARowEach()
        {
            var grid = Grid();
            Assert.Equal(new[] { "Name", "Country", "Amount" }, grid.Columns.Select(c => c.Binding));
            Assert.Equal(typeof(int), grid.Columns["Amount"].DataType);
            Assert.Equal(3, grid.Rows.Count);
            Assert.Equal("Fjord", grid[1, 0]);
            Assert.Equal("Country", grid.ColumnHeaders.GetCellText(new GridCellRange(0, 1)));
        }

        [Fact]
        public async Task SortingTheViewReordersTheRows()
        {
            var grid = Grid();
            await ((ISupportSorting)grid.CollectionView).SortAsync(new SortDescription("Amount", SortDirection.Descending));
            Assert.Equal(new object[] { 30, 20, 10 }, Enumerable.Range(0, 3).Select(i => grid[i, 2]));
        }

        [Fact]
        public void FullTextFilterKeepsMatchingRowsAndHighlightsTheMatch()
        {
            var grid = Grid();
            var entry = new Entry();
            grid.Behaviors.Add(new FullTextFilterBehavior { FilterEntry = entry, Mode = FullTextFilterMode.WhileTyping });
            entry.Text = "oos";
            Assert.True(SpinWait.SpinUntil(() => grid.Rows.Count == 1, 5000));
            Assert.Equal("Moose", grid[0, 0]);

            var range = new GridCellRange(0, 0);
            var label = (Label)grid.CellFactory.CreateCellContent(GridCellType.Cell, range, grid.CellFactory.GetCellContentType(GridCellType.Cell, range));
            grid.CellFactory.BindCellContent(GridCellType.Cell, range, label);
            Assert.Equal(new[] { "M", "oos", "e" }, label.FormattedText.Spans.Select(s => s.Text));
            Assert.Equal(Color.Red, label.FormattedText.Spans[1].ForegroundColor);
        }

        [Fact]
        public async Task GroupingPutsAGroupRowWithItsTotalsBeforeEachGroup()
        {
            var grid = Grid();
            grid.Columns["Amount"].Aggregate = GridAggregate.Sum;
            await ((ISupportGrouping)grid.CollectionView).GroupAsync(new GroupDescription("Country"));
            Assert.True(grid.IsGrouping);
            Assert.Equal(5, grid.Rows.Count);
            var canada = Assert.IsType<GridGroupRow>(grid.Rows[0]);
            Assert.Equal("Canada (2 items)", canada.GroupContent);
            Assert.Equal(50m, grid[0, 2]);
            Assert.Same(canada, grid.Rows[2].Parent);
            Assert.IsType<GridGroupRow>(grid.Rows[3]);
        }

        public class Stock
        {
            public string Shop { get; set; }
            public string Region { get; set; }
            public int? Count { get; set; }
        }

        [Fact]
        public async Task AGroupWithAnEmptyKeyShowsItsHeaderAndTotalsOnlyTheValuesGiven()
        {
            TestPlatform.Init();
            var grid = new FlexGrid
            {
                ItemsSource = new List<Stock> { new Stock { Shop = "Oslo" }, new Stock { Shop = "Bergen", Count = 20 }, new Stock { Shop = "Molde", Count = 40 } }
            };
            // Grouped by a path that no column shows, whose value is empty for every item.
            grid.Columns.Remove(grid.Columns["Region"]);
            grid.Columns["Count"].Aggregate = GridAggregate.Minimum;
            await ((ISupportGrouping)grid.CollectionView).GroupAsync(new GroupDescription("Region"));
            Assert.Equal(" (3 items)", Assert.IsType<GridGroupRow>(grid.Rows[0]).GroupContent);
            // The first row's empty count adds nothing, so the minimum is the least count given.
            Assert.Equal(20m, grid[0, 1]);
            // Nor is it counted: the average is of the two counts given.
            grid.Columns["Count"].Aggregate = GridAggregate.Average;
            Assert.Equal(30m, grid[0, 1]);
        }

        [Fact]
        public void EditingWritesTheEditorValueBackUnlessCancelled()
        {
            var grid = Grid();
            var events = new List<string>();
            grid.BeginningEdit += (s, e) => { events.Add("begin"); e.Cancel = e.CellRange.Row == 2; };
            grid.CellEditEnded += (s, e) => events.Add(e.CancelEdits ? "cancelled" : "ended");

            Assert.False(grid.StartEditing(2, 2));
            Assert.True(grid.StartEditing(0, 2));
            ((Entry)grid.ActiveEditor).Text = "42";
            Assert.True(grid.FinishEditing());
            Assert.Equal(42, grid[0, 2]);

            grid.StartEditing(0, 2);
            ((Entry)grid.ActiveEditor).Text = "7";
            grid.FinishEditing(true);
            Assert.Equal(42, grid[0, 2]);
            Assert.Null(grid.EditorRange);
            Assert.Equal(new[] { "begin", "begin", "ended", "begin", "cancelled" }, events);

            grid.Columns["Amount"].IsReadOnly = true;
            Assert.False(grid.StartEditing(0, 2));
        }

        [Fact]
        public async Task EqualNeighboursMergeOnlyWhereMergingIsAllowed()
        {
            var grid = Grid();
            await ((ISupportSorting)grid.CollectionView).SortAsync(new SortDescription("Country"));
            var country = new GridCellRange(1, 1);
            Assert.True(grid.MergeManager.GetMergedRange(GridCellType.Cell, country).IsSingleCell);

            grid.AllowMerging = GridAllowMerging.Cells;
            grid.Columns["Country"].AllowMerging = true;
            Assert.Equal("(0,1)->(1,1)", grid.MergeManager.GetMergedRange(GridCellType.Cell, country).ToString());
            Assert.True(grid.MergeManager.GetMergedRange(GridCellType.Cell, new GridCellRange(2, 1)).IsSingleCell);

            // The cell being edited is never merged with its neighbours.
            grid.StartEditing(0, 1);
            Assert.True(grid.MergeManager.GetMergedRange(GridCellType.Cell, country).IsSingleCell);
        }

        [Fact]
        public void StarColumnsShareTheWidthLeftWithinTheirLimits()
        {
            var grid = Grid();
            grid.Columns[0].Width = new GridLength(100);
            grid.Columns[1].Width = new GridLength(1, GridUnitType.Star);
            grid.Columns[2].Width = new GridLength(3, GridUnitType.Star);
            grid.Layout(new Rectangle(0, 0, 340, 200));
            Assert.Equal(new[] { 100d, 60d, 180d }, grid.Columns.Select(c => c.ActualWidth));

            grid.Columns[2].MaxWidth = 120;
            Assert.Equal(new[] { 100d, 120d, 120d }, grid.Columns.Select(c => c.ActualWidth));
        }

        [Fact]
        public void SelectionFollowsTheModeAndCanBeCancelled()
        {
            var grid = Grid();
            grid.SelectionMode = GridSelectionMode.RowRange;
            grid.Selection = new GridCellRange(2, 1, 1, 1);
            Assert.Equal("(1,0)->(2,2)", grid.Selection.ToString());
            Assert.Equal(new[] { "Fjord", "Moose" }, grid.SelectedRows.Select(r => ((Sale)r.DataItem).Name));
            Assert.Equal(GridSelectedState.Selected, grid.GetSelectedState(2, 0));

            grid.SelectionChanging += (s, e) => e.Cancel = true;
            grid.Selection = new GridCellRange(0, 0);
            Assert.Equal(1, grid.Selection.Row);
        }

        [Fact]
        public void RowDetailsAreRowsInsertedBelowTheirRow()
        {
            var grid = Grid();
            var details = new FlexGridDetailProvider();
            grid.Behaviors.Add(details);
            details.ShowDetail(0);
            Assert.IsType<GridDetailRow>(grid.Rows[1]);
            Assert.True(details.IsDetailVisible(0));
            Assert.Equal(grid.Columns.Count - 1, grid.MergeManager.GetMergedRange(GridCellType.Cell, new GridCellRange(1, 0)).Column2);
            details.HideDetail(1);
            Assert.False(details.IsDetailVisible(0));
        }
    }
}
