// Stands in for the Android host: android.os.Environment, the shared storage folders (here under the machine's temporary folder).
using System;
using System.IO;

namespace Android.OS
{
	public partial class Environment : Java.Lang.Object
	{
		/// <summary>The shared storage's root folder.</summary>
		static string Root => Path.Combine (Path.GetTempPath (), "sdcard");

		public static string DirectoryDcim => "DCIM";

		/// <summary>The shared storage's folder of that type, made if missing (a device has them).</summary>
		public static Java.IO.File GetExternalStoragePublicDirectory (string type)
		{
			var path = Path.Combine (Root, type);
			Directory.CreateDirectory (path);
			return new Java.IO.File (path);
		}
	}
}
