using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Reflection;
using System.Threading;
using Android.App;
using Android.OS;
using Android.Runtime;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Platform.Android;
using Xunit;
using Obbemex.Android.Forms.Tests;
using LicenseManager = Obbemex.Forms.Core.LicenseManager;

[assembly: ExportRenderer(typeof(TestControl), typeof(TestControlRenderer))]
[assembly: Dependency(typeof(TestService))]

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

    /// <summary>The test assembly's main activity, which the launcher starts.</summary>
    [Activity(Label = "Test", MainLauncher = true)]
    public class TestActivity : AppActivity
    {
        public TestActivity() : base(() => new TestApp())
        {
        }
    }

    /// <summary>A start page with a bound test control, a list, an Add toolbar item and an Alert button.</summary>
    public class TestApp : Xamarin.Forms.Application
    {
        public readonly Model<string> Model = new Model<string>("a");
        public readonly TestControl Control = new TestControl();

        public TestApp()
        {
            var items = new ObservableCollection<string> { "One", "Two" };
            var list = new ListView { ItemsSource = items };
            list.ItemTapped += (s, e) => list.Navigation.PushAsync(new ContentPage { Title = (string)e.Item });
            var alert = new Button { Text = "Alert" };
            var page = new ContentPage { Title = "Start", Content = new StackLayout { Children = { Control, alert, list } } };
            alert.Clicked += async (s, e) => await page.DisplayAlert("Hello", "World", "OK");
            page.ToolbarItems.Add(new ToolbarItem("Add", null, () => items.Add("Three")));
            Control.BindingContext = Model;
            Control.SetBinding(TestControl.ValueProperty, nameof(Model<string>.Value));
            MainPage = new NavigationPage(page);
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

    public class TestControl : View
    {
        public static readonly BindableProperty ValueProperty = BindableProperty.Create(nameof(Value), typeof(string), typeof(TestControl));

        public string Value
        {
            get => (string)GetValue(ValueProperty);
            set => SetValue(ValueProperty, value);
        }
    }

    /// <summary>Shows Value as the native view's text, set the way a binding sets a field (a JNI call).</summary>
    public class TestControlRenderer : ViewRenderer<TestControl, global::Android.Views.View>
    {
        public TestControl ChangedTo;
        public string LastProperty;

        protected override void OnElementChanged(ElementChangedEventArgs<TestControl> e)
        {
            base.OnElementChanged(e);
            ChangedTo = e.NewElement;
            SetNativeControl(new global::Android.Views.View(Context));
            SetText(e.NewElement.Value);
        }

        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);
            LastProperty = e.PropertyName;
            SetText(Element.Value);
        }

        void SetText(string text)
        {
            var field = JNIEnv.GetFieldID(JNIEnv.FindClass("android/view/View"), "text", "Ljava/lang/String;");
            JNIEnv.SetField(Control.Handle, field, JNIEnv.NewString(text));
        }
    }

    public interface ITestService { }

    public class TestService : ITestService { }
}
