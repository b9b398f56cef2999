/*
 * Declares typed entry points into the Objective-C runtime's message-send functions, so managed
 * code can call native methods by selector. Each objc_msgSend import sends a selector straight to
 * an object handle. Each objc_msgSendSuper twin sends it through a super-call structure, so the
 * parent class's native implementation runs instead. The native functions accept whatever
 * arguments the target method needs, so every distinct mix of return and argument types gets its
 * own declaration. Each name gives the return type first and then the argument types in order. The
 * chart wrapper classes use a pair per selector and choose the direct or super variant at each
 * call.
 */
using System;
using System.Runtime.InteropServices;


using Foundation;
using ObjCRuntime;
using UIKit;
using Obbemex.iOS.Core;


namespace ApiDefinition
{
	#region helper

	/// <summary>
	/// Holds only static members. Callers pass a receiver handle, then a selector handle from
	/// Selector.GetHandle, then the method's own arguments. Those arguments must match the native
	/// method's parameter types exactly, because nothing checks them at run time.
	/// </summary>
	public class Messaging
	{
		/// <summary>
		/// Constructors compare an instance's runtime type assembly against this value. A type
		/// declared in this assembly sends messages directly, while a subclass from another
		/// assembly routes through the objc_msgSendSuper variants.
		/// </summary>
		internal static System.Reflection.Assembly this_assembly = typeof (Messaging).Assembly;

		/// <summary>
		/// Absolute path of the system Objective-C runtime library, which exports both message-send
		/// functions bound below.
		/// </summary>
		private const string LIBOBJC_DYLIB = "/usr/lib/libobjc.dylib";

		/// <summary>
		/// Zero-argument send that returns an object pointer. The wrappers use it for init and
		/// execute, and the caller turns the pointer into a managed object.
		/// </summary>
		[DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
		public static extern IntPtr IntPtr_objc_msgSend (IntPtr receiever, IntPtr selector);

		/// <summary>
		/// Unlike objc_msgSend, the first argument here is read as a pointer to a super-call
		/// structure holding the receiver and the class to start lookup from. That is why callers
		/// pass SuperHandle rather than Handle.
		/// </summary>
		[DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
		public static extern IntPtr IntPtr_objc_msgSendSuper (IntPtr receiever, IntPtr selector);

		[DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
		public static extern IntPtr IntPtr_objc_msgSend_IntPtr (IntPtr receiever, IntPtr selector, IntPtr arg1);

		[DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
		public static extern IntPtr IntPtr_objc_msgSendSuper_IntPtr (IntPtr receiever, IntPtr selector, IntPtr arg1);

		/// <summary>
		/// Reads the native return as a 64-bit double. Use the float variants instead when the
		/// native method returns a 32-bit float, since the two are not interchangeable.
		/// </summary>
		[DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
		public static extern double Double_objc_msgSend (IntPtr receiver, IntPtr selector);

		[DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
		public static extern double Double_objc_msgSendSuper (IntPtr receiver, IntPtr selector);

		[DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
		public static extern void void_objc_msgSend_Double (IntPtr receiver, IntPtr selector, double arg1);

		[DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_Double (IntPtr receiver, IntPtr selector, double arg1);

		[DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
		public static extern void void_objc_msgSend_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1);

		[DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1);

		/// <summary>
		/// The C# int is 32 bits, so this pair suits 32-bit native values only; pointer-sized
		/// values need the IntPtr forms.
		/// </summary>
		[DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
		public static extern int int_objc_msgSend (IntPtr receiver, IntPtr selector);

		[DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
		public static extern int int_objc_msgSendSuper (IntPtr receiver, IntPtr selector);

		[DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
		public static extern void void_objc_msgSend_int (IntPtr receiver, IntPtr selector, int arg1);

		[DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_int (IntPtr receiver, IntPtr selector, int arg1);

		/// <summary>
		/// The bool returned by the native side is marshalled as a one-byte value. Keep the native
		/// return type in mind before reusing these for other selectors.
		/// </summary>
		[DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
		[return: MarshalAs(UnmanagedType.I1)]
		public static extern bool bool_objc_msgSend (IntPtr receiver, IntPtr selector);

		[DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
		[return: MarshalAs(UnmanagedType.I1)]
		public static extern bool bool_objc_msgSendSuper (IntPtr receiver, IntPtr selector);

		[DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
		public static extern void void_objc_msgSend_bool (IntPtr receiver, IntPtr selector, bool arg1);

		[DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_bool (IntPtr receiver, IntPtr selector, bool arg1);

		[DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
		public static extern double Double_objc_msgSend_Double (IntPtr receiver, IntPtr selector, double arg1);

		[DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
		public static extern double Double_objc_msgSendSuper_Double (IntPtr receiver, IntPtr selector, double arg1);

		/// <summary>
		/// Arguments are passed in declaration order, a double followed by an int, and must follow
		/// the selector's parameter order.
		/// </summary>
		[DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
		public static extern void void_objc_msgSend_Double_int (IntPtr receiver, IntPtr selector, double arg1, int arg2);

		[DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_Double_int (IntPtr receiver, IntPtr selector, double arg1, int arg2);

		/// <summary>
		/// Mixed int and pointer arguments. The int comes first here, so swapping the order would
		/// need a separate declaration.
		/// </summary>
		[DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
		public static extern IntPtr IntPtr_objc_msgSend_int_IntPtr (IntPtr receiver, IntPtr selector, int arg1, IntPtr arg2);

		[DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
		public static extern IntPtr IntPtr_objc_msgSendSuper_int_IntPtr (IntPtr receiver, IntPtr selector, int arg1, IntPtr arg2);

		[DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
		public static extern IntPtr IntPtr_objc_msgSend_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2);

		[DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
		public static extern IntPtr IntPtr_objc_msgSendSuper_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2);

		/// <summary>
		/// Seven arguments matching render:rect:seriesIndex:pointIndex:x:y:valueX: as sent by
		/// ChartDataLabelRenderer.Render. They are two object pointers (series name string and
		/// rect), two int indexes, two coordinate doubles and an object pointer for the x value.
		/// </summary>
		[DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
		public static extern void void_objc_msgSend_IntPtr_IntPtr_int_int_Double_Double_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, int arg3, int arg4, double arg5, double arg6, IntPtr arg7);

		[DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_IntPtr_IntPtr_int_int_Double_Double_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, int arg3, int arg4, double arg5, double arg6, IntPtr arg7);

		/// <summary>
		/// Same layout as the previous pair plus a trailing double, used by the bubbleSize form of
		/// the render selector.
		/// </summary>
		[DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
		public static extern void void_objc_msgSend_IntPtr_IntPtr_int_int_Double_Double_IntPtr_Double (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, int arg3, int arg4, double arg5, double arg6, 
			IntPtr arg7, double arg8);

		[DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_IntPtr_IntPtr_int_int_Double_Double_IntPtr_Double (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, int arg3, int arg4, double arg5, double arg6, 
			IntPtr arg7, double arg8);

		[DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
		public static extern float float_objc_msgSend (IntPtr receiver, IntPtr selector);

		[DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
		public static extern float float_objc_msgSendSuper (IntPtr receiver, IntPtr selector);

		[DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
		public static extern void void_objc_msgSend_float (IntPtr receiver, IntPtr selector, float arg1);

		[DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_float (IntPtr receiver, IntPtr selector, float arg1);

		/// <summary>
		/// Send with no arguments and no result; any value the native method returns is discarded.
		/// </summary>
		[DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
		public static extern void void_objc_msgSend (IntPtr receiver, IntPtr selector);

		[DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper (IntPtr receiver, IntPtr selector);

		/// <summary>
		/// Two-pointer call whose one-byte native boolean result is marshalled to a C# bool, as
		/// with the zero-argument form.
		/// </summary>
		[DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
		[return: MarshalAs(UnmanagedType.I1)]
		public static extern bool bool_objc_msgSend_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2);

		[DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
		[return: MarshalAs(UnmanagedType.I1)]
		public static extern bool bool_objc_msgSendSuper_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2);

		[DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
		public static extern void void_objc_msgSend_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2);

		[DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2);

		/// <summary>
		/// Four arguments with a bool in the third slot, between the pointer pairs.
		/// </summary>
		[DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
		public static extern void void_objc_msgSend_IntPtr_IntPtr_bool_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, bool arg3, IntPtr arg4);

		[DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_IntPtr_IntPtr_bool_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, bool arg3, IntPtr arg4);

		/// <summary>
		/// Seven-argument call mixing pointers and ints in strict alternating positions, returning
		/// a one-byte boolean.
		/// </summary>
		[DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
		[return: MarshalAs(UnmanagedType.I1)]
		public static extern bool bool_objc_msgSend_IntPtr_IntPtr_IntPtr_int_IntPtr_int_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3, int arg4, IntPtr arg5, int arg6, 
			IntPtr arg7);

		[DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
		[return: MarshalAs(UnmanagedType.I1)]
		public static extern bool bool_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_int_IntPtr_int_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3, int arg4, IntPtr arg5, int arg6, 
			IntPtr arg7);

		[DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
		[return: MarshalAs(UnmanagedType.I1)]
		public static extern bool bool_objc_msgSend_IntPtr_IntPtr_int_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, int arg3, IntPtr arg4);

		[DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
		[return: MarshalAs(UnmanagedType.I1)]
		public static extern bool bool_objc_msgSendSuper_IntPtr_IntPtr_int_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, int arg3, IntPtr arg4);

		/// <summary>
		/// Three pointer arguments returning an object pointer that the caller must map to a
		/// managed object itself.
		/// </summary>
		[DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
		public static extern IntPtr IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3);

		[DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
		public static extern IntPtr IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3);

		/// <summary>
		/// Two doubles passed in order after the selector, with no result.
		/// </summary>
		[DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
		public static extern void void_objc_msgSend_Double_Double (IntPtr receiver, IntPtr selector, double arg1, double arg2);

		[DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_Double_Double (IntPtr receiver, IntPtr selector, double arg1, double arg2);

		/// <summary>
		/// Super-only send with one pointer argument and a one-byte boolean result.
		/// </summary>
		[DllImport(LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
		[return: MarshalAs(UnmanagedType.I1)]
		public static extern bool bool_objc_msgSendSuper_IntPtr (IntPtr receiever, IntPtr selector, IntPtr arg1);

	}

	#endregion
}
