// Stands in for the Android host: the java.lang.reflect namespace that a part's file names.
using System;
using Android.Runtime;

namespace Java.Lang.Reflect
{
	[Register ("java/lang/reflect/Method", DoNotGenerateAcw = true)]
	public sealed partial class Method : Java.Lang.Object
	{
		internal Method (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
