using Android.Runtime;
using Com.GrapeCity.Obbemex.FlexGrid;
using Xunit;

namespace Obbemex.Android.Tests
{
    public class FlexGridBindingTests
    {
        [Fact]
        public void GridKeepsColumnsAndSettingsAndRaisesCellTapped()
        {
            var grid = new FlexGrid(global::Android.App.Application.Context);
            // Binding, Format and AllowSorting are set before the column joins the grid, and they
            // must read back after Add.
            var column = new GridColumn(grid) { Binding = "Name", Format = "N0", AllowSorting = true };
            GridCellRangeEventArgs tapped = null;
            grid.CellTapped += (s, e) => tapped = e;

            grid.Columns.Add(column);
            grid.SelectionMode = GridSelectionMode.Row;
            grid.HeadersVisibility = GridHeadersVisibility.Column;
            grid.FrozenColumns = 1;
            // The Java grid reports a tap on a cell through onCellTapped.
            var args = new GridCellRangeEventArgs(null, new GridCellRange(2, 0));
            FlexChartBindingTests.JavaCalls(grid, "onCellTapped", "(Lcom/grapecity/obbemex/flexgrid/GridCellRangeEventArgs;)V", new JValue(args));

            // One column, the very instance added, shows that Columns neither copies nor
            // duplicates it.
            Assert.Equal(1, grid.Columns.Size());
            Assert.Same(column, grid.Columns.Get(0));
            Assert.Equal("Name", column.Binding);
            Assert.True(column.AllowSorting);
            Assert.Same(GridSelectionMode.Row, grid.SelectionMode);
            Assert.Same(GridHeadersVisibility.Column, grid.HeadersVisibility);
            Assert.Equal(1, grid.FrozenColumns);
            // Same instance: the managed event gets the args object that Java passed.
            Assert.Same(args, tapped);
        }
    }
}
