// Stands in for the iOS host: a Selector instance, holding the handle its name maps to.
using System;

namespace ObjCRuntime
{
	public partial class Selector
	{
		public Selector (string name)
		{
			Handle = GetHandle (name);
		}

		public IntPtr Handle { get; private set; }
	}
}
