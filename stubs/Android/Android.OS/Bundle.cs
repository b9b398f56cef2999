// Stands in for the Android host: android.os.Bundle, the saved state handed to an activity.
using System;
using Android.Runtime;

namespace Android.OS
{
	[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
	public sealed partial class Bundle : Java.Lang.Object
	{
		public Bundle () : base (ObjectStore.New ("android/os/Bundle").Handle, JniHandleOwnership.TransferLocalRef)
		{
		}

		internal Bundle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
