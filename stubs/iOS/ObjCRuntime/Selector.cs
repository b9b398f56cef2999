// Stands in for the iOS host: ObjCRuntime's Selector lookup. Selector and class names are kept in a
// managed table, so each name has one handle for the life of the process.
using System;
using System.Collections.Concurrent;
using System.Threading;

namespace ObjCRuntime
{
	static class NameTable
	{
		static readonly ConcurrentDictionary<string, IntPtr> handles = new ConcurrentDictionary<string, IntPtr> ();
		static long last;

		public static IntPtr Get (string name)
		{
			return handles.GetOrAdd (name, n => new IntPtr (Interlocked.Increment (ref last)));
		}
	}

	public partial class Selector
	{
		public static IntPtr GetHandle (string name)
		{
			return NameTable.Get ("sel:" + name);
		}
	}
}
