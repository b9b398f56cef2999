// Stands in for the iOS host: a Selector object, the name of a message and its handle.
using System;

namespace ObjCRuntime
{
	public partial class Selector
	{
		public Selector (string name)
		{
			Name = name;
			Handle = GetHandle (name);
		}

		public string Name { get; private set; }

		public IntPtr Handle { get; private set; }
	}
}
