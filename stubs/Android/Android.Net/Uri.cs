// Stands in for the Android host: android.net.Uri, here for file URIs.
using System;
using Android.Runtime;

namespace Android.Net
{
	[Register ("android/net/Uri", DoNotGenerateAcw = true)]
	public abstract partial class Uri : Java.Lang.Object
	{
		protected Uri (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public static Uri FromFile (Java.IO.File file)
		{
			return Parse (new System.Uri (file.AbsolutePath).AbsoluteUri);
		}
	}
}
