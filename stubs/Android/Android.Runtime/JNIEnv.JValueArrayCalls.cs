// Stands in for the Android host: the JNI call forms that take their arguments as a JValue array.
using System;

namespace Android.Runtime
{
	public static unsafe partial class JNIEnv
	{
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms)
		{
			fixed (JValue* p = parms)
				CallVoidMethod (jobject, jmethod, p);
		}

		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms)
		{
			fixed (JValue* p = parms)
				CallNonvirtualVoidMethod (jobject, jclass, jmethod, p);
		}
	}
}
