// Stands in for Xamarin.Forms' Android platform: Forms.Init, which sets up Device for Android and registers the [assembly: Export...] handlers.
using System;
using Android.Content;
using Android.OS;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Platform.Android;

namespace Xamarin.Forms
{
	public static class Forms
	{
		/// <summary>The activity Forms was initialised with.</summary>
		public static Context Context { get; private set; }

		/// <summary>Raised when the app asks Android to open a URI (Device.OpenUri).</summary>
		internal static event Action<Uri> UriOpened;

		internal static void OnUriOpened (Uri uri)
		{
			UriOpened?.Invoke (uri);
		}

		/// <summary>
		/// Makes the calling thread the main thread, sets Device's platform services for Android and
		/// registers the renderers and dependencies the app's
		/// assemblies export, through Xamarin.Forms' own Registrar.
		/// </summary>
		public static void Init (Context activity, Bundle bundle)
		{
			Context = activity;
			MainLooper.Prepare ();
			Device.PlatformServices = new AndroidPlatformServices (activity.GetType ().Assembly);
			Device.Info = new AndroidDeviceInfo ();
			Device.SetIdiom (TargetIdiom.Phone);
			DependencyService.Register<ISystemResourcesProvider, ResourcesProvider> ();
			Registrar.RegisterAll (new [] { typeof (ExportRendererAttribute) });
		}
	}
}
