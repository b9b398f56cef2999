// Stands in for the Android host: android.os.AsyncTask, the base of the library's background tasks.
using System;
using Android.Runtime;

namespace Android.OS
{
	[Register ("android/os/AsyncTask", DoNotGenerateAcw = true)]
	public abstract partial class AsyncTask : Java.Lang.Object
	{
		protected AsyncTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		protected abstract Java.Lang.Object DoInBackground (params Java.Lang.Object [] native_parms);
	}
}
