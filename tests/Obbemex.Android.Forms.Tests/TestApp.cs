using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Threading;
using Android.OS;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Platform.Android;
using Xunit;
using LicenseManager = Obbemex.Forms.Core.LicenseManager;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Obbemex.Android.Forms.Tests
{
    /// <summary>An activity started as 015's is: Forms.Init, then LoadApplication of the app it makes.</summary>
    public class AppActivity : FormsApplicationActivity
    {
        readonly Func<Xamarin.Forms.Application> makeApp;

        public AppActivity(Func<Xamarin.Forms.Application> makeApp)
        {
            this.makeApp = makeApp;
        }

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            Xamarin.Forms.Forms.Init(this, bundle);
            LoadApplication(makeApp());
        }

        public void Start() => OnCreate(null);

        /// <summary>Starts an activity of a new TApp and gives the app.</summary>
        public static TApp Show<TApp>() where TApp : Xamarin.Forms.Application, new()
        {
            TApp app = null;
            new AppActivity(() => app = new TApp()).Start();
            return app;
        }

        /// <summary>Starts an activity of a new TApp whose page shows a licensed control, as the device does (see LicenseFails), and gives the app.</summary>
        public static TApp ShowLicensed<TApp>() where TApp : Xamarin.Forms.Application, new()
        {
            TApp app = null;
            LicenseFails(() => app = Show<TApp>());
            return app;
        }

        /// <summary>
        /// Runs the start, then the looper until the app is quiet (the shown controls are drawn), and
        /// asserts what the sample key brings: the invalid key alert (answered OK), then the check's
        /// UnauthorizedAccessException.
        /// </summary>
        public static void LicenseFails(Action start)
        {
            var alerts = new List<string>();
            string failure = null;
            var previous = SynchronizationContext.Current;
            var subscriber = new object();
            ForgetEarlierLicenseCheck();
            SynchronizationContext.SetSynchronizationContext(new LooperSynchronizationContext());
            MessagingCenter.Subscribe<Page, AlertArguments>(subscriber, "Xamarin.SendAlert", (page, alert) => { alerts.Add(alert.Message); alert.SetResult(true); });
            try
            {
                start();
                while (true)
                {
                    try
                    {
                        MainLooper.RunUntilIdle(TimeSpan.FromMilliseconds(50), TimeSpan.FromSeconds(2));
                        break;
                    }
                    catch (UnauthorizedAccessException e)
                    {
                        failure ??= e.Message;
                    }
                }
            }
            finally
            {
                MessagingCenter.Unsubscribe<Page, AlertArguments>(subscriber, "Xamarin.SendAlert");
                SynchronizationContext.SetSynchronizationContext(previous);
            }
            Assert.Equal(new[] { LicenseManager.msgs[0] }, alerts);
            Assert.Equal(LicenseManager.msgs[0], failure);
        }

        /// <summary>
        /// Starts the licence check as a new app process does: LicenseManager keeps a failed check for
        /// the rest of the process (later checks fail at once, with no alert), so the one an earlier
        /// test's app left is dropped. The check itself runs and fails as before.
        /// </summary>
        public static void ForgetEarlierLicenseCheck()
        {
            typeof(LicenseManager).GetField("_validateTask", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
        }
    }

    /// <summary>A view model of one value, which tells its bindings when the value changes.</summary>
    public class Model<T> : INotifyPropertyChanged
    {
        T value;
        public event PropertyChangedEventHandler PropertyChanged;

        public Model(T value = default)
        {
            this.value = value;
        }

        public T Value
        {
            get => value;
            set { this.value = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(Value))); }
        }
    }
}
