// Stands in for the Android device: creates the main activity, runs OnCreate, shows the page as text and takes typed taps, picks, typing, toggles and the back key.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using Android.App;
using Android.OS;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Platform.Android;

namespace ObbemexExplorer.Launcher
{
	public sealed class Launcher
	{
		public const string Help = "commands: tap <text> | pick <n> <item> | type <n> <text> | toggle <n> | back | quit";

		readonly TextReader input;
		readonly TextWriter output;
		Activity activity;
		PageWriter shown;
		readonly List<string> alerts = new List<string> ();

		public Launcher (TextReader input, TextWriter output)
		{
			this.input = input;
			this.output = output;
		}

		/// <summary>The activity the home screen would start: the one marked [Activity(MainLauncher = true)].</summary>
		public static Type FindMainActivity (IEnumerable<Assembly> assemblies)
		{
			return assemblies.SelectMany (Types).FirstOrDefault (t => typeof (Activity).IsAssignableFrom (t)
				&& t.GetCustomAttribute<ActivityAttribute> ()?.MainLauncher == true);
		}

		static IEnumerable<Type> Types (Assembly assembly)
		{
			try {
				return assembly.GetTypes ();
			} catch (ReflectionTypeLoadException e) {
				return e.Types.Where (t => t != null);
			}
		}

		/// <summary>
		/// Starts the activity on this thread (the main thread) and runs the typed commands until quit,
		/// the end of input or the activity finishing, then gives 0. An exception the app leaves
		/// unhandled ends it, as on a device: the page that was showing and its alerts are printed,
		/// then the error, and it gives 1.
		/// </summary>
		public int Run (Type activityType)
		{
			var previous = SynchronizationContext.Current;
			SynchronizationContext.SetSynchronizationContext (new LooperSynchronizationContext ());
			MainLooper.Prepare ();
			MessagingCenter.Subscribe<Page, AlertArguments> (this, "Xamarin.SendAlert", (page, alert) => ShowAlert (alert));
			MessagingCenter.Subscribe<Page, ActionSheetArguments> (this, "Xamarin.ShowActionSheet", (page, sheet) => ShowActionSheet (sheet));
			Forms.UriOpened += ShowUri;
			try {
				activity = (Activity) Activator.CreateInstance (activityType);
				var onCreate = activityType.GetMethod ("OnCreate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new [] { typeof (Bundle) }, null);
				try {
					onCreate.Invoke (activity, new object [] { null });
				} catch (TargetInvocationException e) {
					ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				}
				Pump ();
				output.WriteLine (Help);
				Show ();
				while (!activity.IsFinishing) {
					output.Write ("> ");
					string line = input.ReadLine ();
					if (line == null || line.Trim () == "quit")
						break;
					try {
						Execute (line.Trim ());
					} catch (CommandException e) {
						output.WriteLine ("error: " + e.Message);
					}
					Pump ();
					if (activity.IsFinishing)
						output.WriteLine ("(the activity finished)");
					else
						Show ();
				}
				return 0;
			} catch (Exception e) {
				Show ();
				output.WriteLine ("error: " + e.GetType ().Name + ": " + e.Message);
				return 1;
			} finally {
				Forms.UriOpened -= ShowUri;
				MessagingCenter.Unsubscribe<Page, AlertArguments> (this, "Xamarin.SendAlert");
				MessagingCenter.Unsubscribe<Page, ActionSheetArguments> (this, "Xamarin.ShowActionSheet");
				SynchronizationContext.SetSynchronizationContext (previous);
			}
		}

		/// <summary>Runs the queued work until the app is quiet; an exception the app leaves unhandled comes out of it.</summary>
		static void Pump ()
		{
			MainLooper.RunUntilIdle (TimeSpan.FromMilliseconds (50), TimeSpan.FromSeconds (2));
		}

		/// <summary>Prints the page showing, then the alerts shown over it since.</summary>
		void Show ()
		{
			var page = (activity as FormsApplicationActivity)?.Platform?.CurrentPage ?? Xamarin.Forms.Application.Current?.MainPage;
			shown = new PageWriter (output);
			shown.Write (page);
			alerts.ForEach (output.WriteLine);
			alerts.Clear ();
		}

		void Execute (string line)
		{
			string verb = line.Split (' ') [0];
			string rest = line.Substring (verb.Length).Trim ();
			switch (verb) {
			case "tap":
				shown.Tap (rest);
				break;
			case "pick":
				shown.Pick (Number (ref rest), rest);
				break;
			case "type":
				shown.Type (Number (ref rest), rest);
				break;
			case "toggle":
				shown.Toggle (Number (ref rest));
				break;
			case "back":
				activity.OnBackPressed ();
				break;
			case "":
				break;
			default:
				output.WriteLine (Help);
				break;
			}
		}

		static int Number (ref string rest)
		{
			string first = rest.Split (' ') [0];
			if (!int.TryParse (first, out int number))
				throw new CommandException ("a number (as shown in brackets) must come first");
			rest = rest.Substring (first.Length).Trim ();
			return number;
		}

		/// <summary>An alert dialog over the page; the device answers with its first button.</summary>
		void ShowAlert (AlertArguments alert)
		{
			string button = alert.Accept ?? alert.Cancel;
			alerts.Add ("alert: " + alert.Title + ": " + alert.Message + " [" + string.Join ("] [", new [] { alert.Accept, alert.Cancel }.Where (b => b != null)) + "] -> " + button);
			alert.SetResult (alert.Accept != null);
		}

		/// <summary>An action sheet; the next typed line chooses its button (anything else cancels).</summary>
		void ShowActionSheet (ActionSheetArguments sheet)
		{
			var buttons = new [] { sheet.Destruction }.Concat (sheet.Buttons ?? Enumerable.Empty<string> ()).Append (sheet.Cancel).Where (b => b != null).ToList ();
			output.WriteLine ("action sheet: " + sheet.Title + " [" + string.Join ("] [", buttons) + "]");
			output.Write ("choose> ");
			string typed = input.ReadLine ()?.Trim ();
			string choice = buttons.FirstOrDefault (b => string.Equals (b, typed, StringComparison.OrdinalIgnoreCase)) ?? sheet.Cancel;
			output.WriteLine ("-> " + (choice ?? "(dismissed)"));
			sheet.SetResult (choice);
		}

		void ShowUri (Uri uri)
		{
			output.WriteLine ("(opens " + uri + ")");
		}
	}

	/// <summary>A typed line the device can't carry out (nothing shows the text, no such number); the app never sees it.</summary>
	internal sealed class CommandException : Exception
	{
		public CommandException (string message) : base (message)
		{
		}
	}
}
