// Stands in for the Android host: android.app.Application; Application.Context is the running app's context.
using System;
using Android.Runtime;

namespace Android.App
{
	[Register ("android/app/Application", DoNotGenerateAcw = true)]
	public partial class Application : Android.Content.Context
	{
		static Application current;

		public Application () : base (ObjectStore.New ("android/app/Application").Handle, JniHandleOwnership.TransferLocalRef)
		{
		}

		protected Application (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public static Android.Content.Context Context {
			get { return current ?? (current = new Application ()); }
		}
	}
}
