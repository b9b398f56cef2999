using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using Xamarin.Forms;
using Xamarin.Forms.Platform.iOS;
using Xunit;

namespace Obbemex.iOS.Tests
{
	// What the renderer tests share: the renderer that Forms.Init and Platform.CreateRenderer make
	// for a control, reading a renderer's source from the checkout, the property names it maps, the
	// check that each is a bindable property of its control, and a delegate's managed peer.
	static class Renderers
	{
		/// <summary>
		/// The renderer that Platform.CreateRenderer makes for a new control of the type after
		/// Forms.Init, as a page of the app would have it made: it takes the control, and its
		/// OnElementChanged runs until it first messages the Objective-C runtime, which is not here.
		/// </summary>
		public static Type Create (Type control)
		{
			Xamarin.Forms.Forms.Init ();
			Application.Current = new Application ();
			var element = (VisualElement)Activator.CreateInstance (control);
			var error = Assert.Throws<DllNotFoundException> (() => Platform.CreateRenderer (element));
			return new StackTrace (error).GetFrames ().Select (frame => frame.GetMethod ()).Last (method => method.Name == "OnElementChanged").DeclaringType;
		}

		/// <summary>
		/// The text of a file of the checkout, by its path from the checkout's root.
		/// </summary>
		public static string Source (string path)
		{
			var root = AppContext.BaseDirectory;
			while (!File.Exists (Path.Combine (root, path)))
				root = Path.GetDirectoryName (root);
			return File.ReadAllText (Path.Combine (root, path));
		}

		/// <summary>
		/// The distinct first groups of the pattern's matches in the code.
		/// </summary>
		public static List<string> Names (string code, string pattern)
		{
			return Regex.Matches (code, pattern).Select (m => m.Groups [1].Value).Distinct ().ToList ();
		}

		public static void AssertBindable (Type control, IEnumerable<string> names)
		{
			Assert.NotEmpty (names);
			Assert.All (names, name => Assert.NotNull (control.GetField (name + "Property", BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy)));
		}

		/// <summary>
		/// A delegate as the runtime would hand it over: its native init needs the Objective-C
		/// runtime, so it is made without it, holding the control its constructor is given.
		/// </summary>
		public static T Peer<T> (object control)
		{
			var peer = (T)RuntimeHelpers.GetUninitializedObject (typeof (T));
			typeof (T).GetFields (BindingFlags.Instance | BindingFlags.NonPublic).First (f => f.FieldType.IsInstanceOfType (control)).SetValue (peer, control);
			return peer;
		}
	}
}
