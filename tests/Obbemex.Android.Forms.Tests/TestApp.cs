using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using Android.App;
using Android.OS;
using Android.Runtime;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Obbemex.Android.Forms.Tests;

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
