// Stands in for Xamarin.Forms' iOS platform: Forms.Init, which hands Xamarin.Forms the platform
// services it asks the device for and registers the [assembly: Export...] handlers. There is no
// device or main run loop here: work sent to the main thread runs at once, timers tick on the
// thread pool, named sizes are the body text size, and nothing is measured natively; there is no
// storage, and no theme beyond the light one.
using System;
using System.IO;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms
{
	public static class Forms
	{
		/// <summary>
		/// Sets Device's platform services for iOS and registers the renderers and dependencies the
		/// loaded assemblies export, through Xamarin.Forms' own Registrar.
		/// </summary>
		public static void Init ()
		{
			Device.PlatformServices = new PlatformServices ();
			DependencyService.Register<ISystemResourcesProvider, PlatformServices> ();
			Registrar.RegisterAll (new [] { typeof (ExportRendererAttribute) });
		}

		class PlatformServices : IPlatformServices, ISystemResourcesProvider
		{
			public bool IsInvokeRequired {
				get { return false; }
			}

			public string RuntimePlatform {
				get { return Device.iOS; }
			}

			public OSAppTheme RequestedTheme {
				get { return OSAppTheme.Light; }
			}

			public void BeginInvokeOnMainThread (Action action)
			{
				action ();
			}

			public Ticker CreateTicker ()
			{
				return null;
			}

			public Assembly [] GetAssemblies ()
			{
				return AppDomain.CurrentDomain.GetAssemblies ();
			}

			public string GetHash (string input)
			{
				using (var sha = SHA256.Create ())
					return BitConverter.ToString (sha.ComputeHash (Encoding.UTF8.GetBytes (input))).Replace ("-", "");
			}

			public string GetMD5Hash (string input)
			{
				return GetHash (input);
			}

			public Color GetNamedColor (string name)
			{
				return Color.Default;
			}

			public double GetNamedSize (NamedSize size, Type targetElementType, bool useOldSizes)
			{
				return 17;
			}

			public SizeRequest GetNativeSize (VisualElement view, double widthConstraint, double heightConstraint)
			{
				return new SizeRequest ();
			}

			public Task<Stream> GetStreamAsync (Uri uri, CancellationToken cancellationToken)
			{
				return Task.FromResult<Stream> (null);
			}

			public IIsolatedStorageFile GetUserStoreForApplication ()
			{
				return null;
			}

			public void OpenUriAction (Uri uri)
			{
			}

			public void QuitApplication ()
			{
			}

			/// <summary>
			/// Calls back every interval until the callback returns false.
			/// </summary>
			public void StartTimer (TimeSpan interval, Func<bool> callback)
			{
				Task.Run (async () => {
					do
						await Task.Delay (interval);
					while (callback ());
				});
			}

			public IResourceDictionary GetSystemResources ()
			{
				return new ResourceDictionary ();
			}
		}
	}
}
