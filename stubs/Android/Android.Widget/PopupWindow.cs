// Stands in for the Android host: android.widget.PopupWindow, as value in signatures.
using System;
using Android.Runtime;

namespace Android.Widget
{
	[Register ("android/widget/PopupWindow", DoNotGenerateAcw = true)]
	public partial class PopupWindow : Java.Lang.Object
	{
		protected PopupWindow (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
