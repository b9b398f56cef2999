/*
 * Wraps four native grid classes as managed objects: a hit-test result, and a row/column
 * collection base with separate row and column subclasses. Each class looks up its native class by
 * name and reports it through ClassHandle, so instances created here are of that class. The public
 * constructors send init or initWithCoder: themselves, while the NSObjectFlag and IntPtr
 * constructors only record IsDirectBinding. The property accessors in the other partial part read
 * that flag to choose between messaging Handle or SuperHandle.
 */
using System;
using System.ComponentModel;

using ObjCRuntime;
using Foundation;
using UIKit;
using CoreGraphics;
using Obbemex.iOS.Core;

namespace Obbemex.iOS.FlexGrid
{
	public partial class HitTestInfo : NSObject
	{
		/// <summary>
		/// Looked up under the native name FlexHitTestInfo, which differs from the managed class
		/// name.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("FlexHitTestInfo");

		/// <summary>
		/// When IsNewRefcountEnabled() is false, these hold the last GridPanel and CellRange
		/// wrappers returned by the getters, keeping them referenced by this object. Dispose clears
		/// both once Handle is zero.
		/// </summary>
		object __mt_CellRange_var;
		object __mt_GridPanel_var;

		public override System.IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public HitTestInfo () : base (NSObjectFlag.Empty)
		{
			// With direct binding, init is sent to Handle. For a subclass from another assembly it
			// goes to SuperHandle via objc_msgSendSuper, so the native initializer runs rather
			// than a managed override.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// Lets a subclass take over native initialization; no init message is sent here.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected HitTestInfo (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps an already existing native object by its handle and sends no message of its own.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal HitTestInfo (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
	}

	public partial class FlexRowColCollection : ObbemexObservableArray
	{
		/// <summary>
		/// Native base of the row and column collections, built on ObbemexObservableArray.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("FlexRowColCollection");

		public override System.IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public FlexRowColCollection () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// coder is read through coder.Handle with no null check, so it must be non-null. The
		/// object pointer returned by initWithCoder: becomes this wrapper's handle.
		/// </summary>
		[DesignatedInitializer]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public FlexRowColCollection (NSCoder coder) : base(NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected FlexRowColCollection (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal FlexRowColCollection (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
	}

	public partial class FlexRowCollection : FlexRowColCollection
	{
		static readonly IntPtr class_ptr = Class.GetHandle ("FlexRowCollection");

		public override System.IntPtr ClassHandle {
			get { return class_ptr; }
		}

		/// <summary>
		/// base(NSObjectFlag.Empty) reaches the protected FlexRowColCollection constructor, which
		/// sends no init. The native object is therefore initialized once, here, as a
		/// FlexRowCollection because ClassHandle is overridden.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public FlexRowCollection () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[DesignatedInitializer]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public FlexRowCollection (NSCoder coder) : base(NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}

		/// <summary>
		/// Entry point for subclasses that run their own native initializer; no message is sent.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected FlexRowCollection (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal FlexRowCollection (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
	}

	public partial class FlexColumnCollection : FlexRowColCollection
	{
		/// <summary>
		/// Follows the same construction pattern as FlexRowCollection but is bound to the native
		/// FlexColumnCollection class. It adds no members of its own beyond the inherited
		/// DefaultSize.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("FlexColumnCollection");

		public override System.IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public FlexColumnCollection () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[DesignatedInitializer]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public FlexColumnCollection (NSCoder coder) : base(NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected FlexColumnCollection (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Used when a native FlexColumnCollection pointer already exists; only the binding mode is
		/// computed.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal FlexColumnCollection (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
	}
}
