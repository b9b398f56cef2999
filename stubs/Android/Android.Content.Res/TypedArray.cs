// Stands in for the Android host: android.content.res.TypedArray, as value in signatures.
using System;
using Android.Runtime;

namespace Android.Content.Res
{
	[Register ("android/content/res/TypedArray", DoNotGenerateAcw = true)]
	public partial class TypedArray : Java.Lang.Object
	{
		protected TypedArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
