// Stands in for the iOS host: ObjCRuntime's INativeObject, anything with a native handle.
using System;

namespace ObjCRuntime
{
	public interface INativeObject
	{
		IntPtr Handle { get; }
	}
}
