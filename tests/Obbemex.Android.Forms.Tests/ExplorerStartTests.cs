using System.IO;
using System.Linq;
using Obbemex.CollectionView;
using Obbemex.Forms.FlexGrid;
using ObbemexExplorer.Android;
using ObbemexExplorer.Launcher;
using Xamarin.Forms;
using Xunit;

namespace Obbemex.Android.Forms.Tests
{
    public class ExplorerStartTests
    {
        [Fact]
        public void TheLauncherStartsTheExplorerOnItsDemoListThenShowsAboutAndComesBack()
        {
            var activity = Launcher.FindMainActivity(new[] { typeof(MainActivity).Assembly });
            Assert.Equal(typeof(MainActivity), activity);
            var output = new StringWriter();
            new Launcher(new StringReader("tap About\nback"), output).Run(activity);

            var screens = output.ToString().Split("\n> ");
            Assert.Contains("== Obbemex Explorer ==\ntoolbar: [About]\n", screens[0]);
            var groups = screens[0].Split('\n').Select(l => l.Trim()).Where(l => l.StartsWith("# ")).Select(l => l.Substring(2));
            Assert.Equal(new[] { "Spotlight", "FlexGrid", "Calendar", "FlexChart", "FlexPie", "More demos" }, groups);
            Assert.StartsWith("== Obbemex Explorer > About ==", screens[1]);
            Assert.StartsWith("== Obbemex Explorer ==", screens[2]);
        }

        [Fact]
        public void TheGridPagesFilterFormOpensAsAModalPageAndFiltersTheGrid()
        {
            var output = new StringWriter();
            new Launcher(new StringReader("tap FlexGrid Overview\ntap Filter\ntype 1 AA\ntap Apply"), output).Run(typeof(MainActivity));

            var screens = output.ToString().Split("\n> ");
            Assert.StartsWith("== Filter ==", screens[2]);
            Assert.StartsWith("== Obbemex Explorer > FlexGrid Overview ==", screens[4]);
            var page = ((NavigationPage)Application.Current.MainPage).CurrentPage;
            var grid = page.FindByName<FlexGrid>("grid");
            var filter = Assert.IsType<FilterUnaryExpression>(((ISupportFiltering)grid.CollectionView).FilterExpression);
            Assert.Equal("AA", filter.Value);
        }
    }
}
