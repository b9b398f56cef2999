// Stands in for the Android host: android.app.Activity, a screen of the app; the launcher plays the system's calls into it.
using System;
using Android.Runtime;

namespace Android.App
{
	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public partial class Activity : Android.Content.Context
	{
		public Activity ()
		{
		}

		protected Activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>True once Finish has been called, as when the back key leaves the first screen.</summary>
		public bool IsFinishing { get; private set; }

		[Register ("onCreate", "(Landroid/os/Bundle;)V", "GetOnCreate_Landroid_os_Bundle_Handler")]
		protected virtual void OnCreate (Android.OS.Bundle savedInstanceState)
		{
		}

		[Register ("onBackPressed", "()V", "GetOnBackPressedHandler")]
		public virtual void OnBackPressed ()
		{
			Finish ();
		}

		[Register ("finish", "()V", "GetFinishHandler")]
		public virtual void Finish ()
		{
			IsFinishing = true;
		}
	}
}
