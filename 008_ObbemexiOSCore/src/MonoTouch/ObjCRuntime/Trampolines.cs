namespace ObjCRuntime
{
	using System;
	using System.Runtime.InteropServices;
	
	using Foundation;
	using CoreAnimation;
	using CoreGraphics;
	using UIKit;
	
	internal static partial class Trampolines
	{
		[DllImport ("/usr/lib/libobjc.dylib")]
		static extern IntPtr _Block_copy (IntPtr ptr);
		[DllImport ("/usr/lib/libobjc.dylib")]
		static extern void _Block_release (IntPtr ptr);
		
		// The delegate that's called from unmanaged code when the callback happens.
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate void DAction (IntPtr block);
		
		// Trampoline support.
		internal static partial class SDAction
		{
			/// <summary>
			/// Static handler passed to native code as the block invoke function; the readonly
			/// field keeps the delegate alive so it is not collected while native code holds it.
			/// </summary>
			static DAction d;
			internal static readonly DAction Handler = Invoke;

			// Called by the block: runs the managed delegate the block was set up with.
			static unsafe void Invoke (IntPtr block)
			{
				var descriptor = (BlockLiteral *) block;
				var del = (global::System.Action) (descriptor->Target);
				if (del != null)
					del ();
			}
		}
		
		/// <summary>
		/// Holds a native block pointer so managed code can call it; the block is released when
		/// this object is finalized.
		/// </summary>
		internal class NIDAction
		{
			IntPtr blockPtr;
			DAction invoker;
			
			// Finalizer.
			[Preserve (Conditional = true)]
			~NIDAction ()
			{
				_Block_release (blockPtr);
			}
			
			// Delegate Handling SDAction
			[Preserve (Conditional = true)]
			void Invoke ()
			{
				// The block pointer is passed first because the native invoke function expects the
				// block itself as its first argument.
				invoker (blockPtr);
			}
		} /* class Trampolines.NIDAction */
		
		// The delegate that's called from unmanaged code when the callback happens.
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate void DIObbemexEventHandler (IntPtr block, IntPtr sender, IntPtr args);
		
		// Trampoline support.
		internal static partial class SDIObbemexEventHandler
		{
			static DIObbemexEventHandler e;
			internal static readonly DIObbemexEventHandler Handler = Invoke;

			static unsafe void Invoke (IntPtr block, IntPtr sender, IntPtr args)
			{
				var descriptor = (BlockLiteral *) block;
				var del = (global::Obbemex.iOS.Core.IObbemexEventHandler) (descriptor->Target);
				if (del != null)
					del (Runtime.GetNSObject (sender), Runtime.GetNSObject<global::Obbemex.iOS.Core.ObbemexEventArgs> (args));
			}
		}
		
		internal class NIDIObbemexEventHandler
		{
			IntPtr blockPtr;
			DIObbemexEventHandler invoker;
			
			// Finalizer.
			[Preserve (Conditional = true)]
			~NIDIObbemexEventHandler ()
			{
				_Block_release (blockPtr);
			}
			
			// Delegate Handling SDIObbemexEventHandler
			[Preserve (Conditional = true)]
			void Invoke (NSObject sender, global::Obbemex.iOS.Core.ObbemexEventArgs args)
			{
				// Null managed arguments are passed to the block as zero handles.
				invoker (blockPtr, sender == null ? IntPtr.Zero : sender.Handle, args == null ? IntPtr.Zero : args.Handle);
			}
		} /* class Trampolines.NIDIObbemexEventHandler */
		
		// The delegate that's called from unmanaged code when the callback happens.
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate bool D_IObbemexPredicate (IntPtr block, IntPtr item);
		
		// Trampoline support.
		internal static partial class SD_IObbemexPredicate
		{
			static D_IObbemexPredicate f;
			internal static readonly D_IObbemexPredicate Handler = Invoke;

			static unsafe bool Invoke (IntPtr block, IntPtr item)
			{
				var descriptor = (BlockLiteral *) block;
				var del = (global::Obbemex.iOS.Core._IObbemexPredicate) (descriptor->Target);
				return del != null && del (Runtime.GetNSObject (item));
			}
		}
		
		internal class NID_IObbemexPredicate
		{
			IntPtr blockPtr;
			D_IObbemexPredicate invoker;
			
			// Finalizer.
			[Preserve (Conditional = true)]
			~NID_IObbemexPredicate ()
			{
				_Block_release (blockPtr);
			}
			
			// Delegate Handling SD_IObbemexPredicate
			[Preserve (Conditional = true)]
			bool Invoke (NSObject item)
			{
				// Null items become a zero handle; the block's result is returned unchanged.
				var __ret = invoker (blockPtr, item == null ? IntPtr.Zero : item.Handle);
				return __ret;
			}
		} /* class Trampolines.NID_IObbemexPredicate */
	} /* class Trampolines */
}
