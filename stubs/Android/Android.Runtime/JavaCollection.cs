// Stands in for the Android host: Android.Runtime.JavaCollection, a .NET collection handed to Java as a java.util.Collection.
using System;
using System.Collections;
using System.Linq;

namespace Android.Runtime
{
	public partial class JavaCollection : Java.Lang.Object
	{
		/// <summary>As a list: a Java object keeps its handle, any other collection is copied into a new java.util.ArrayList.</summary>
		public static IntPtr ToLocalJniHandle (ICollection items)
		{
			return items == null ? IntPtr.Zero : JavaList.ToLocalJniHandle (items as IList ?? items.Cast<object> ().ToList ());
		}
	}
}
