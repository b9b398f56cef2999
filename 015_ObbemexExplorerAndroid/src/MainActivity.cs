/*
 * Launcher activity that starts Xamarin.Forms and hands control to the shared App.
 */
using Android.OS;

namespace ObbemexExplorer.Android
{
    /// <summary>
    /// Handling orientation and screen-size changes here keeps the activity from being recreated on
    /// rotation.
    /// </summary>
    [global::Android.App.Activity(Label = "Obbemex Explorer", MainLauncher = true, ConfigurationChanges = global::Android.Content.PM.ConfigChanges.Orientation | global::Android.Content.PM.ConfigChanges.ScreenSize)]
    public class MainActivity : global::Xamarin.Forms.Platform.Android.FormsApplicationActivity
    {
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            // Init must run before LoadApplication creates App.
            global::Xamarin.Forms.Forms.Init(this, bundle);
            LoadApplication(new App());
        }
    }
}
