// Stands in for the Android device: the launcher's entry point, which finds the app's main activity and starts it.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;

namespace ObbemexExplorer.Launcher
{
	public static class Program
	{
		/// <summary>
		/// Starts the [Activity(MainLauncher = true)] of the app assembly named as argument, or else of
		/// the assemblies beside the launcher that build on Android (the app, once referenced). As the
		/// device loads every assembly of the app's package at start, all of them are loaded first.
		/// </summary>
		public static int Main (string [] args)
		{
			var assemblies = args.Length > 0
				? new [] { Assembly.LoadFrom (Path.GetFullPath (args [0])) }
				: Directory.GetFiles (AppContext.BaseDirectory, "*.dll").Select (Load).Where (a => a != null).ToArray ();
			var activity = Launcher.FindMainActivity (assemblies);
			if (activity == null) {
				Console.Error.WriteLine ("No activity with [Activity(MainLauncher = true)] found; name the app assembly: ObbemexExplorer.Launcher path/to/App.dll");
				return 1;
			}
			return new Launcher (Console.In, Console.Out).Run (activity);
		}

		static Assembly Load (string path)
		{
			try {
				var assembly = Assembly.LoadFrom (path);
				return assembly.GetReferencedAssemblies ().Any (n => n.Name == "Mono.Android") ? assembly : null;
			} catch (BadImageFormatException) {
				return null;
			}
		}
	}
}
