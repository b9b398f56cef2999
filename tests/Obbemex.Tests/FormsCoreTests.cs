using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using Obbemex.Forms.Core;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xunit;

// Xamarin.Forms' registrar, DependencyService and Application are process-wide.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Obbemex.Tests
{
    public class FormsCoreTests
    {
        [Fact]
        public void ConvertersReadTheirXamlStrings()
        {
            // Entries that do not parse, such as "x", are dropped without an error. Exponent
            // notation is read.
            var doubles = (double[])new ObbemexDoubleCollectionTypeConverter().ConvertFromInvariantString("1, 2.5e1,x");
            Assert.Equal(new[] { 1d, 25d }, doubles);
            var options = (LayoutOptions)new ObbemexLayoutOptionsConverter().ConvertFromInvariantString("Center");
            Assert.Equal(LayoutAlignment.Center, options.Alignment);
            // Names are matched case-sensitively, so "center" throws.
            Assert.Throws<ArgumentException>(() => new ObbemexLayoutOptionsConverter().ConvertFromInvariantString("center"));
        }

        [Fact]
        public async Task LicenseValidationWithoutALicensingServiceSaysSo()
        {
            TestPlatform.Init();
            // Forms' Page sends the Xamarin.SendAlert message at once only while IsPlatformEnabled
            // is set; otherwise it holds it back.
            var app = new Application { MainPage = new ContentPage { IsPlatformEnabled = true } };
            Application.Current = app;
            LicenseManager.Key = "YOUR_LICENSE_KEY";
            // The key is kept in Application.Properties under "ObbemexLicense".
            Assert.Equal("YOUR_LICENSE_KEY", app.Properties["ObbemexLicense"]);

            var alert = new TaskCompletionSource<string>();
            MessagingCenter.Subscribe<Page, AlertArguments>(this, "Xamarin.SendAlert", (p, a) => alert.TrySetResult(a.Message));
            LicenseManager.Validate();
            // The alert may arrive after Validate returns, so the test waits up to five seconds
            // for it.
            Assert.Same(alert.Task, await Task.WhenAny(alert.Task, Task.Delay(5000)));
            Assert.Equal("Licensing service not found.", alert.Task.Result);
        }
    }

    /// <summary>
    /// The little of a platform that Xamarin.Forms' Application needs off a device.
    /// </summary>
    class TestPlatform : IPlatformServices, ISystemResourcesProvider
    {
        /// <summary>
        /// Both settings are process-wide, which is why test parallelization is disabled.
        /// </summary>
        public static void Init()
        {
            Device.PlatformServices = new TestPlatform();
            // Application asks DependencyService for an ISystemResourcesProvider when it is
            // created.
            DependencyService.Register<ISystemResourcesProvider, TestPlatform>();
        }

        public bool IsInvokeRequired => false;
        public string RuntimePlatform => Device.Android;
        public OSAppTheme RequestedTheme => OSAppTheme.Light;
        /// <summary>
        /// Runs the action inline, so main-thread work finishes before the caller continues.
        /// </summary>
        public void BeginInvokeOnMainThread(Action action) => action();
        public Ticker CreateTicker() => null;
        public Assembly[] GetAssemblies() => AppDomain.CurrentDomain.GetAssemblies();
        public string GetHash(string input) => input.GetHashCode().ToString();
        public string GetMD5Hash(string input) => GetHash(input);
        public Color GetNamedColor(string name) => Color.Default;
        public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes) => 14;
        public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint) => new SizeRequest();
        public Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken) => Task.FromResult<Stream>(null);
        public IIsolatedStorageFile GetUserStoreForApplication() => null;
        public void OpenUriAction(Uri uri) { }
        public void QuitApplication() { }
        public void StartTimer(TimeSpan interval, Func<bool> callback) { }
        public IResourceDictionary GetSystemResources() => new ResourceDictionary();
    }
}
