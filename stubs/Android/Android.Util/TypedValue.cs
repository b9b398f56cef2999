// Stands in for the Android host: android.util.TypedValue, where a theme puts the resource an attribute resolves to.
using System;
using Android.Runtime;

namespace Android.Util
{
	[Register ("android/util/TypedValue", DoNotGenerateAcw = true)]
	public partial class TypedValue : Java.Lang.Object
	{
		public TypedValue () : base (ObjectStore.New ("android/util/TypedValue").Handle, JniHandleOwnership.TransferLocalRef)
		{
		}

		protected TypedValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public int ResourceId { get; set; }
	}
}
