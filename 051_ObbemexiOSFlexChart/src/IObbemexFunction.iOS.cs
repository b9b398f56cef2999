/*
 * Wraps an existing native handle as the function interface, and the one-argument constructor
 * passes false for BaseWrapper's owns flag.
 */
using System;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using ApiDefinition;

namespace Obbemex.iOS.FlexChart
{
	internal sealed class IObbemexFunctionWrapper : BaseWrapper, IIObbemexFunction
	{
		public IObbemexFunctionWrapper (IntPtr handle) : base (handle, false)
		{
		}

		[Preserve (Conditional=true)]
		public IObbemexFunctionWrapper (IntPtr handle, bool owns) : base (handle, owns)
		{
		}
	}
}
