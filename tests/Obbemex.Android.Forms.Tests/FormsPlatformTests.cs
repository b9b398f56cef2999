using System.IO;
using System.Linq;
using Android.Runtime;
using ObbemexExplorer.Launcher;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Obbemex.Android.Forms.Tests
{
    public class FormsPlatformTests
    {
        [Fact]
        public void ShowingThePageCreatesTheRegisteredRendererWhichFollowsItsElement()
        {
            var activity = new TestActivity();
            activity.Start();
            var app = (TestApp)Application.Current;

            var renderer = Assert.IsType<TestControlRenderer>(Platform.GetRenderer(app.Control));
            Assert.Same(app.Control, renderer.ChangedTo);
            Assert.True(app.Control.IsPlatformEnabled);
            Assert.Equal("\"a\"", JavaObjectState.Values(renderer.Control).Single(v => v.Key == "text").Value);
            Assert.NotNull(DependencyService.Get<ITestService>());

            app.Model.Value = "b";
            Assert.Equal(nameof(TestControl.Value), renderer.LastProperty);
            Assert.Equal("\"b\"", JavaObjectState.Values(renderer.Control).Single(v => v.Key == "text").Value);
        }

        [Fact]
        public void AnAlertReachesTheLauncher()
        {
            string output = Launch("tap Alert");
            Assert.Contains("alert: Hello: World [OK] -> OK", output);
        }

        [Fact]
        public void TheLauncherTapsAListItemAndAToolbarItemAndGoesBack()
        {
            string output = Launch("tap Add", "tap One", "back");
            var screens = output.Split("\n> ");
            Assert.Contains("- Three", screens[1]);
            Assert.Contains("== Start > One ==", screens[2]);
            Assert.Contains("== Start ==", screens[3]);
            Assert.Contains("TestControl: renderer TestControlRenderer", screens[3]);
        }

        static string Launch(params string[] commands)
        {
            var output = new StringWriter();
            var activity = Launcher.FindMainActivity(new[] { typeof(TestActivity).Assembly });
            new Launcher(new StringReader(string.Join("\n", commands)), output).Run(activity);
            return output.ToString();
        }
    }
}
