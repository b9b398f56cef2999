using System;
using System.Runtime.InteropServices;

namespace ApiDefinition
{
	/// <summary>
	/// The call shapes only the FlexPie binding sends (its data label renderer and delegate),
	/// beside the shared ones in the ChartCore messaging files.
	/// </summary>
	public partial class Messaging
	{
		/// <summary>
		/// Every declaration binds the same native entry point. The C# parameter types, in order,
		/// must match the Objective-C method exactly, because nothing checks them: a wrong width or
		/// an int/double swap misreads the arguments.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern IntPtr IntPtr_objc_msgSend_IntPtr_int_Double_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, int arg2, double arg3, IntPtr arg4);

		/// <summary>
		/// The Super variant's receiver is an objc_super pointer, not an object handle. Callers
		/// pass SuperHandle.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern IntPtr IntPtr_objc_msgSendSuper_IntPtr_int_Double_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, int arg2, double arg3, IntPtr arg4);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_IntPtr_IntPtr_int_Double_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, int arg3, double arg4, IntPtr arg5);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_IntPtr_IntPtr_int_Double_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, int arg3, double arg4, IntPtr arg5);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_IntPtr_IntPtr_bool_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, bool arg3, IntPtr arg4);
	}
}
