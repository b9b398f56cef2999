/*
 * Binds the native FlexColumnCollection class, a FlexRowColCollection subtype that adds no members
 * of its own. Its constructors create or adopt the native object, and DefaultSize is inherited
 * from the shared base. Each constructor records whether calls go straight to the object or
 * through its superclass.
 */
using System;
using System.ComponentModel;
using System.Runtime.Versioning;
using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;
using Obbemex.iOS.Core;
using Messaging = ApiDefinition.Messaging;

namespace Obbemex.iOS.FlexGrid
{
	// @interface FlexColumnCollection : FlexRowColCollection
	[Register("FlexColumnCollection", true)]
	public unsafe class FlexColumnCollection : FlexRowColCollection
	{
		/// <summary>
		/// Returned by ClassHandle so allocation targets the native FlexColumnCollection class.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("FlexColumnCollection");

		public override IntPtr ClassHandle { get { return class_ptr; } }

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public FlexColumnCollection () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[DesignatedInitializer]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public FlexColumnCollection (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// Unlike FlexCellFactory, decoding is supported: the coder's handle is forwarded
				// to initWithCoder:, so coder must be non-null.
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public FlexColumnCollection (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public FlexColumnCollection (IntPtr handle) : base (handle)
		{
			// Wraps an existing native object without sending any initializer.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
	}
} // namespace FlexGrid
