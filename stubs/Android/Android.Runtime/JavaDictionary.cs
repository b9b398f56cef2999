// Stands in for the Android host: Android.Runtime.JavaDictionary, a java.util.Map of the store seen as a .NET dictionary.
using System;
using System.Collections;

namespace Android.Runtime
{
	public static partial class JavaDictionary
	{
		/// <summary>The map's entries, kept with the store's object as its value.</summary>
		public static IDictionary FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			var instance = ObjectStore.Get (handle);
			lock (instance)
				return (IDictionary) (instance.Value ?? (instance.Value = new Hashtable ()));
		}

		/// <summary>A map of the store keeps its handle; any other dictionary is copied into a new java.util.HashMap.</summary>
		public static IntPtr ToLocalJniHandle (IDictionary dictionary)
		{
			if (dictionary == null)
				return IntPtr.Zero;
			if (dictionary is IJavaObject java)
				return java.Handle;
			return ObjectStore.New ("java/util/HashMap", new Hashtable (dictionary)).Handle;
		}
	}
}
