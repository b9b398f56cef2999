// Stands in for the Android host: android.content.pm.ApplicationInfo, what the manifest's application element declares.
using System;
using Android.Runtime;

namespace Android.Content.PM
{
	[Register ("android/content/pm/ApplicationInfo", DoNotGenerateAcw = true)]
	public partial class ApplicationInfo : Java.Lang.Object
	{
		internal static readonly ApplicationInfo App = new ApplicationInfo (ObjectStore.New ("android/content/pm/ApplicationInfo").Handle, JniHandleOwnership.TransferLocalRef);

		protected ApplicationInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>The theme resource the manifest names; 0 when it names none (the device's default theme).</summary>
		public int Theme {
			get { return 0; }
		}
	}
}
