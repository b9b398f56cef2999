// Stands in for the iOS host: Foundation's NSString, holding its text in managed memory.
using System;
using System.Collections.Concurrent;
using ObjCRuntime;

namespace Foundation
{
	public partial class NSString : NSObject
	{
		static readonly ConcurrentDictionary<IntPtr, NSString> created = new ConcurrentDictionary<IntPtr, NSString> ();
		readonly string value;

		public NSString (string str)
		{
			if (str == null)
				throw new ArgumentNullException ("str");
			value = str;
		}

		/// <summary>
		/// A handle to a new string, kept alive until ReleaseNative.
		/// </summary>
		public static IntPtr CreateNative (string str)
		{
			if (str == null)
				return IntPtr.Zero;
			var s = new NSString (str);
			created [s.Handle] = s;
			return s.Handle;
		}

		public static void ReleaseNative (IntPtr handle)
		{
			NSString s;
			if (created.TryRemove (handle, out s))
				s.Dispose ();
		}

		public static string FromHandle (IntPtr handle)
		{
			var s = Runtime.GetNSObject<NSString> (handle);
			return s == null ? null : s.value;
		}

		public override bool IsEqual (NSObject anObject)
		{
			var other = anObject as NSString;
			return other != null && string.Equals (value, other.value, StringComparison.Ordinal);
		}

		public override int GetHashCode ()
		{
			return value.GetHashCode ();
		}

		public override string ToString ()
		{
			return value;
		}
	}
}
