// Stands in for the Android host: java.lang.String, a Java string of the store.
using System;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed partial class String : Object
	{
		public String (string value) : base (ObjectStore.NewString (value), JniHandleOwnership.TransferLocalRef)
		{
		}

		internal String (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
