using System.IO;
using System.Linq;
using ObbemexExplorer.Android;
using ObbemexExplorer.Launcher;
using Xunit;
using LicenseManager = Obbemex.Forms.Core.LicenseManager;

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
            // The scripted input gives one command per line. "tap About" then "back" give three
            // screens: the start, About, and the start again. Run returns the exit status.
            Assert.Equal(0, new Launcher(new StringReader("tap About\nback"), output).Run(activity));

            // Each screen after the first begins after a "\n> " prompt, so screens[0] is the start
            // screen.
            var screens = output.ToString().Split("\n> ");
            Assert.Contains("== Obbemex Explorer ==\ntoolbar: [About]\n", screens[0]);
            // Group headings are the trimmed lines that start with "# ". Assert.Equal also checks
            // their order.
            var groups = screens[0].Split('\n').Select(l => l.Trim()).Where(l => l.StartsWith("# ")).Select(l => l.Substring(2));
            Assert.Equal(new[] { "Spotlight", "FlexGrid", "Calendar", "FlexChart", "FlexPie", "More demos" }, groups);
            Assert.StartsWith("== Obbemex Explorer > About ==", screens[1]);
            Assert.StartsWith("== Obbemex Explorer ==", screens[2]);
        }

        [Fact]
        public void ALicensedControlsPageShowsThenTheSampleKeysAlertThenItsErrorEndsTheApp()
        {
            AppActivity.ForgetEarlierLicenseCheck();
            var output = new StringWriter();
            // The second command never runs. The licence error ends the app after the first
            // command, so only two screens come out and the status is 1.
            int status = new Launcher(new StringReader("tap FlexChart Overview\ntap About"), output).Run(typeof(MainActivity));

            var screens = output.ToString().Split("\n> ");
            Assert.Equal(2, screens.Length);
            var lines = screens[1].Split('\n');
            Assert.Equal("== Obbemex Explorer > FlexChart Overview ==", lines[0]);
            // The alert and the error are the third-last and second-last lines of the page's
            // screen. Both carry the same message, and the alert's OK is taken.
            Assert.Equal("alert: Obbemex: " + LicenseManager.msgs[0] + " [OK] -> OK", lines[^3]);
            Assert.Equal("error: UnauthorizedAccessException: " + LicenseManager.msgs[0], lines[^2]);
            Assert.Equal(1, status);
        }
    }
}
