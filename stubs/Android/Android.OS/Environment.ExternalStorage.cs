// Stands in for the Android host: android.os.Environment's shared storage root (under the machine's temporary folder).
using System;

namespace Android.OS
{
	public partial class Environment
	{
		public static Java.IO.File ExternalStorageDirectory {
			get { return new Java.IO.File (Root); }
		}
	}
}
