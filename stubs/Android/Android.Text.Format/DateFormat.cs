// Stands in for the Android host: the android.text.format namespace that a part's file names.
using System;
using Android.Runtime;

namespace Android.Text.Format
{
	[Register ("android/text/format/DateFormat", DoNotGenerateAcw = true)]
	public partial class DateFormat : Java.Lang.Object
	{
		protected DateFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
