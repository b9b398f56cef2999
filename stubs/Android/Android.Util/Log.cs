// Stands in for the Android host: android.util.Log; the device's log is the standard error.
using System;

namespace Android.Util
{
	public static partial class Log
	{
		public static int Error (string tag, string msg)
		{
			Console.Error.WriteLine ("E/" + tag + ": " + msg);
			return 0;
		}
	}
}
