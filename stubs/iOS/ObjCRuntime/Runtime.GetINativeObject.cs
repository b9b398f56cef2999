// Stands in for the iOS host: Runtime.GetINativeObject, mapping a handle back to the managed object
// made here, when it is of the type asked for.
using System;

namespace ObjCRuntime
{
	public static partial class Runtime
	{
		public static T GetINativeObject<T> (IntPtr ptr, bool owns) where T : class, INativeObject
		{
			return GetNSObject (ptr) as T;
		}
	}
}
