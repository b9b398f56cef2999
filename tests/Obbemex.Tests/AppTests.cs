using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Obbemex.Forms.Calendar;
using Obbemex.Forms.FlexChart;
using Obbemex.Forms.FlexGrid;
using Obbemex.Forms.FlexPie;
using Obbemex.Forms.Gauge;
using Obbemex.Forms.Input;
using ObbemexExplorer;
using Xamarin.Forms;
using Xunit;

namespace Obbemex.Tests
{
    public class AppTests
    {
        public class Localize : ILocalize
        {
            public CultureInfo GetCurrentCultureInfo() => CultureInfo.InvariantCulture;
        }

        static NavigationPage Start()
        {
            TestPlatform.Init();
            DependencyService.Register<ILocalize, Localize>();
            return (NavigationPage)new App().MainPage;
        }

        static IEnumerable<Element> Tree(Element element)
        {
            return new[] { element }.Concat(((IElementController)element).LogicalChildren.SelectMany(Tree));
        }

        [Fact]
        public void TheAppStartsOnTheGroupedDemoListWithAnAboutItem()
        {
            var navigation = Start();
            var demos = Assert.IsType<DemosPage>(navigation.CurrentPage);
            var groups = (IEnumerable<ControlViewModel>)((ListView)demos.Content).ItemsSource;
            Assert.Equal(new[] { "Spotlight", "FlexGrid", "Calendar", "FlexChart", "FlexPie", "More demos" }, groups.Select(g => g.Name));
            Assert.Equal("About", demos.ToolbarItems.Single().Text);
        }

        [Fact]
        public void AboutOpensTheAboutPage()
        {
            var navigation = Start();
            ((IMenuItemController)navigation.CurrentPage.ToolbarItems[0]).Activate();
            var about = Assert.IsType<AboutPage>(navigation.CurrentPage);
            Assert.Contains(Tree(about).OfType<Label>(), l => l.Text != null && l.Text.StartsWith("Version="));
        }

        [Fact]
        public void EveryDemoEntryOpensAPageShowingItsControl()
        {
            var navigation = Start();
            var list = (ListView)((ContentPage)navigation.CurrentPage).Content;
            var groups = ((IEnumerable<ControlViewModel>)list.ItemsSource).ToList();
            Type[] controls =
            {
                typeof(ObbemexComboBox), typeof(FlexGrid),
                typeof(FlexGrid), typeof(FlexGrid), typeof(FlexGrid), typeof(FlexGrid), typeof(ListView),
                typeof(ObbemexCalendar), typeof(ObbemexCalendar), typeof(ListView),
                typeof(FlexChart), typeof(FlexChart), typeof(FlexChart), typeof(FlexChart), typeof(FlexChart),
                typeof(FlexChart), typeof(FlexChart), typeof(FlexChart), typeof(FlexChart), typeof(ListView),
                typeof(FlexPie), typeof(FlexPie), typeof(ListView),
                typeof(FlexChart), typeof(ObbemexGauge), typeof(FlexGrid)
            };
            var opened = new List<Page>();
            for (int g = 0; g < groups.Count; g++)
            {
                for (int i = 0; i < groups[g].Count; i++)
                {
                    list.NotifyRowTapped(g, i, null);
                    opened.Add(navigation.CurrentPage);
                    navigation.PopAsync();
                }
            }
            Assert.Equal(controls.Length, opened.Count);
            for (int i = 0; i < opened.Count; i++)
                Assert.Contains(Tree(opened[i]), e => controls[i].IsInstanceOfType(e));

            // The sample lists open their pages too.
            var samples = opened.OfType<SamplesPage>().SelectMany(p => p.Samples).ToList();
            Assert.Equal(20, samples.Count);
            Assert.All(samples, s => Assert.NotNull(s.Create()));
        }

        [Fact]
        public void ColumnsStackedTo100PercentShowPercentOnTheValueAxis()
        {
            Start();
            var page = new ObbemexExplorer.Demos.BarChartDemo();
            page.FindByName<Picker>("pickerChartType").SelectedIndex = 0;
            Assert.Equal("P0", page.FindByName<FlexChart>("chart").AxisY.Format);
        }
    }
}
