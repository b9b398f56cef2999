// Stands in for the Android host: Android.Runtime.JavaArray, a Java array of the store seen as a .NET list.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Android.Runtime
{
	public static partial class JavaArray<T>
	{
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			return (T []) JNIEnv.GetArray (handle, transfer, typeof (T));
		}

		public static IntPtr ToLocalJniHandle (IList<T> value)
		{
			return JNIEnv.NewArray (value?.ToArray ());
		}
	}
}
