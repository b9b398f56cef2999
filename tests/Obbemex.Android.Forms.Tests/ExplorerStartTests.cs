using System.IO;
using System.Linq;
using ObbemexExplorer.Android;
using ObbemexExplorer.Launcher;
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
    }
}
