// Stands in for the Android host: an android.net.Uri parsed from its text.
using System;
using Android.Runtime;

namespace Android.Net
{
	public abstract partial class Uri
	{
		public static Uri Parse (string uriString)
		{
			return new StringUri (uriString);
		}

		sealed class StringUri : Uri
		{
			public StringUri (string text) : base (ObjectStore.New ("android/net/Uri", text).Handle, JniHandleOwnership.TransferLocalRef)
			{
			}
		}
	}
}
