// Stands in for the Android host: what a debugger would show of a Java object of the store (its class, fields and bean values), for the launcher.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace Android.Runtime
{
	public static class JavaObjectState
	{
		/// <summary>The Java class name, e.g. "android.widget.FrameLayout".</summary>
		public static string ClassName (IJavaObject value)
		{
			return ObjectStore.Get (value.Handle).ClassName.Replace ('/', '.');
		}

		/// <summary>The values setters stored on the object, by name, as text; the context it was made with is left out.</summary>
		public static IList<KeyValuePair<string, string>> Values (IJavaObject value)
		{
			var instance = ObjectStore.Get (value.Handle);
			lock (instance.Values)
				return instance.Values.Where (v => v.Key != "context" && !(v.Value is System.Collections.IList))
					.OrderBy (v => v.Key, StringComparer.Ordinal)
					.Select (v => new KeyValuePair<string, string> (v.Key, Describe (v.Value)))
					.ToList ();
		}

		static string Describe (object value)
		{
			if (value is object [] args)
				return "(" + string.Join (", ", args.Select (Describe)) + ")";
			if (!(value is IntPtr handle))
				return value is IFormattable formattable ? formattable.ToString (null, CultureInfo.InvariantCulture) : value?.ToString ();
			var instance = ObjectStore.Get (handle);
			if (instance == null)
				return "null";
			if (instance.Value is string text)
				return "\"" + text + "\"";
			if (instance.Value != null && !(instance.Value is object []))
				return Describe (instance.Value);
			if (instance.Values.TryGetValue ("name", out var name) && instance.Values.ContainsKey ("ordinal"))
				return Describe (name).Trim ('"');
			return (instance.Peer?.GetType ().Name ?? instance.ClassName.Substring (instance.ClassName.LastIndexOf ('/') + 1)) + "@" + handle.ToString ("x");
		}
	}
}
