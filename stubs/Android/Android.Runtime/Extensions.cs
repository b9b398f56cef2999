// Stands in for the Android host: Android.Runtime.Extensions.JavaCast, the peer of a Java object as another bound type.
using System;

namespace Android.Runtime
{
	public static partial class Extensions
	{
		public static TResult JavaCast<TResult> (this IJavaObject instance) where TResult : class, IJavaObject
		{
			return instance == null ? null : Java.Lang.Object.GetObject<TResult> (instance.Handle, JniHandleOwnership.DoNotTransfer);
		}
	}
}
