// Stands in for the Android host: Android.Runtime.Extensions.JavaCast, the peer of a Java object seen as another bound type.
using System;

namespace Android.Runtime
{
	public static partial class Extensions
	{
		/// <summary>The object's own peer where it is of the type, else a peer of the type over the same Java object.</summary>
		public static TResult JavaCast<TResult> (this IJavaObject instance) where TResult : class, IJavaObject
		{
			return instance == null ? null : (TResult) ManagedDispatch.GetObject (instance.Handle, typeof (TResult));
		}
	}
}
