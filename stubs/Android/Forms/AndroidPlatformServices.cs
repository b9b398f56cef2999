// Stands in for Xamarin.Forms' Android platform: the platform services Device calls (main thread, timers, sizes, hashes, storage).
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Android
{
	internal sealed class AndroidPlatformServices : IPlatformServices
	{
		static readonly HttpClient http = new HttpClient ();
		readonly Assembly [] assemblies;

		/// <summary>The app's assemblies: those loaded and all the app assembly references, as an APK holds them.</summary>
		public AndroidPlatformServices (Assembly app)
		{
			var found = new Dictionary<string, Assembly> ();
			foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies ().Append (app))
				Add (assembly, found);
			assemblies = found.Values.ToArray ();
		}

		static void Add (Assembly assembly, Dictionary<string, Assembly> found)
		{
			if (found.ContainsKey (assembly.FullName))
				return;
			found [assembly.FullName] = assembly;
			foreach (var name in assembly.GetReferencedAssemblies ()) {
				Assembly reference;
				try {
					reference = Assembly.Load (name);
				} catch (IOException) {
					continue;
				}
				Add (reference, found);
			}
		}

		public bool IsInvokeRequired => !MainLooper.IsMainThread;

		public string RuntimePlatform => Device.Android;

		/// <summary>
		/// Always light here; Android's follows the system's night mode.
		/// </summary>
		public OSAppTheme RequestedTheme => OSAppTheme.Light;

		public void BeginInvokeOnMainThread (Action action)
		{
			MainLooper.Post (action);
		}

		public Ticker CreateTicker ()
		{
			return new AndroidTicker ();
		}

		public Assembly [] GetAssemblies ()
		{
			return assemblies;
		}

		public string GetHash (string input)
		{
			return GetMD5Hash (input);
		}

		public string GetMD5Hash (string input)
		{
			return string.Concat (MD5.HashData (Encoding.UTF8.GetBytes (input)).Select (b => b.ToString ("x2")));
		}

		/// <summary>The sizes of Android's text appearances, in device-independent units.</summary>
		public double GetNamedSize (NamedSize size, Type targetElementType, bool useOldSizes)
		{
			switch (size) {
			case NamedSize.Micro: return useOldSizes ? 9 : 10;
			case NamedSize.Small: return useOldSizes ? 11 : 12;
			case NamedSize.Medium: return useOldSizes ? 14 : 16;
			case NamedSize.Large: return useOldSizes ? 18 : 22;
			case NamedSize.Title: return 24;
			case NamedSize.Subtitle: return 16;
			case NamedSize.Caption: return 12;
			case NamedSize.Header: return 96;
			case NamedSize.Body: return 16;
			default: return 14;
			}
		}

		/// <summary>The stand-in has no system colours by name.</summary>
		public Color GetNamedColor (string name)
		{
			return Color.Default;
		}

		public Task<Stream> GetStreamAsync (Uri uri, CancellationToken cancellationToken)
		{
			return http.GetStreamAsync (uri, cancellationToken);
		}

		public IIsolatedStorageFile GetUserStoreForApplication ()
		{
			// Kept under the host's temp folder here, not in the app's private files as on
			// Android.
			return new AppStorage (Path.Combine (Path.GetTempPath (), "ObbemexExplorer.Android"));
		}

		/// <summary>Android would start a browser; the launcher is told.</summary>
		public void OpenUriAction (Uri uri)
		{
			Forms.OnUriOpened (uri);
		}

		public void QuitApplication ()
		{
			(Forms.Context as global::Android.App.Activity)?.Finish ();
		}

		/// <summary>What the native view would measure: its renderer's desired size, else the size of its text.</summary>
		public SizeRequest GetNativeSize (VisualElement view, double widthConstraint, double heightConstraint)
		{
			var renderer = Platform.GetRenderer (view);
			if (renderer != null)
				return renderer.GetDesiredSize (Pixels (widthConstraint), Pixels (heightConstraint));
			// Without a renderer the size is guessed, not measured: eight units a character,
			// buttons at least 88 wide, entries, pickers and editors 200, capped by the
			// constraints.
			string text = (view as Label)?.Text ?? (view as Button)?.Text ?? (view as Entry)?.Placeholder ?? "";
			double width = view is Entry || view is Picker || view is Editor ? 200 : Math.Max (text.Length * 8, view is Button ? 88 : 0);
			double height = view is Label ? (text.Length == 0 ? 0 : 20) : 48;
			return new SizeRequest (new Size (Math.Min (width, widthConstraint), Math.Min (height, heightConstraint)));
		}

		static int Pixels (double constraint)
		{
			return double.IsInfinity (constraint) ? int.MaxValue : (int) constraint;
		}

		/// <summary>Runs the callback on the main thread at each interval until it answers false.</summary>
		public void StartTimer (TimeSpan interval, Func<bool> callback)
		{
			Timer timer = null;
			timer = new Timer (_ => MainLooper.Post (() => {
				if (callback ())
					timer.Change (interval, Timeout.InfiniteTimeSpan);
				else
					timer.Dispose ();
			}));
			timer.Change (interval, Timeout.InfiniteTimeSpan);
		}
	}

	/// <summary>The animation ticker: a 16 ms frame clock posting to the main thread while animations run.</summary>
	internal sealed class AndroidTicker : Ticker
	{
		Timer timer;

		protected override void EnableTimer ()
		{
			timer = new Timer (_ => MainLooper.Post (() => SendSignals ()), null, 0, 16);
		}

		protected override void DisableTimer ()
		{
			timer?.Dispose ();
			timer = null;
		}
	}

	/// <summary>The app's private files (Forms keeps its image cache there).</summary>
	internal sealed class AppStorage : IIsolatedStorageFile
	{
		readonly string root;

		public AppStorage (string root)
		{
			this.root = root;
			Directory.CreateDirectory (root);
		}

		string Full (string path) => Path.Combine (root, path);

		public Task CreateDirectoryAsync (string path)
		{
			Directory.CreateDirectory (Full (path));
			return Task.CompletedTask;
		}

		public Task<bool> GetDirectoryExistsAsync (string path) => Task.FromResult (Directory.Exists (Full (path)));

		public Task<bool> GetFileExistsAsync (string path) => Task.FromResult (File.Exists (Full (path)));

		public Task<DateTimeOffset> GetLastWriteTimeAsync (string path) => Task.FromResult (new DateTimeOffset (File.GetLastWriteTime (Full (path))));

		public Task<Stream> OpenFileAsync (string path, FileMode mode, FileAccess access) => OpenFileAsync (path, mode, access, FileShare.Read);

		public Task<Stream> OpenFileAsync (string path, FileMode mode, FileAccess access, FileShare share)
		{
			return Task.FromResult<Stream> (new FileStream (Full (path), mode, access, share));
		}
	}

	/// <summary>Android's styles for the Device.Styles keys.</summary>
	internal sealed class ResourcesProvider : ISystemResourcesProvider
	{
		public IResourceDictionary GetSystemResources ()
		{
			var resources = new ResourceDictionary ();
			Add (resources, Device.Styles.TitleStyleKey, 24);
			Add (resources, Device.Styles.SubtitleStyleKey, 16);
			Add (resources, Device.Styles.BodyStyleKey, 14);
			Add (resources, Device.Styles.CaptionStyleKey, 12);
			Add (resources, Device.Styles.ListItemTextStyleKey, 16);
			Add (resources, Device.Styles.ListItemDetailTextStyleKey, 14);
			return resources;
		}

		static void Add (ResourceDictionary resources, string key, double fontSize)
		{
			resources [key] = new Style (typeof (Label)) { Setters = { new Setter { Property = Label.FontSizeProperty, Value = fontSize } } };
		}
	}

	/// <summary>A phone screen of 360 x 640 units at one pixel per unit.</summary>
	internal sealed class AndroidDeviceInfo : DeviceInfo
	{
		public static readonly Size Screen = new Size (360, 640);

		public override Size PixelScreenSize => Screen;

		public override Size ScaledScreenSize => Screen;

		public override double ScalingFactor => 1;
	}
}
