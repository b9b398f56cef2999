// Stands in for the Android host: android.graphics.Region, as a value in the library's hit-test info.
using System;
using Android.Runtime;

namespace Android.Graphics
{
	[Register ("android/graphics/Region", DoNotGenerateAcw = true)]
	public partial class Region : Java.Lang.Object
	{
		protected Region (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
