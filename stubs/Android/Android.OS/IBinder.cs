// Stands in for the Android host: android.os.IBinder, as a window's token.
using System;
using Android.Runtime;

namespace Android.OS
{
	[Register ("android/os/IBinder", "", "")]
	public partial interface IBinder : IJavaObject
	{
	}
}
