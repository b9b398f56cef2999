// Stands in for the iOS host: ObjCRuntime's Runtime, mapping a handle back to its managed object.
// Only handles of objects made here lead anywhere; there is no native object behind any of them.
using System;
using System.Runtime.InteropServices;
using Foundation;

namespace ObjCRuntime
{
	public enum Arch
	{
		DEVICE,
		SIMULATOR,
	}

	public static partial class Runtime
	{
		public static Arch Arch = Arch.SIMULATOR;

		public static NSObject GetNSObject (IntPtr ptr)
		{
			if (ptr == IntPtr.Zero)
				return null;
			return GCHandle.FromIntPtr (ptr).Target as NSObject;
		}

		public static T GetNSObject<T> (IntPtr ptr) where T : NSObject
		{
			return (T)GetNSObject (ptr);
		}
	}
}
