/*
 * Maps Objective-C classes and a protocol onto managed types, sending each call as a selector
 * through objc_msgSend. NativeControlGridCellFactory wraps a native cell factory. Its
 * CreateViewForCell property stores a C# callback inside a private delegate object, which is
 * installed as the native strongDelegate. That object reports createViewForCell:panel:forRange:
 * through respondsToSelector: only while a callback is set. The collection classes mirror the
 * native GridRowColCollection hierarchy and forward defaultSize and defaultGroupSize. Every member
 * chooses objc_msgSend when IsDirectBinding is true, and objc_msgSendSuper otherwise.
 */
using System;
using Foundation;
using ObjCRuntime;
using UIKit;
using Obbemex.iOS.Core;

namespace Obbemex.iOS.FlexGrid
{
	// @interface NativeControlGridCellFactory : GridCellFactory
	[Register ("NativeControlGridCellFactory", true)]
	public unsafe class NativeControlGridCellFactory : global::Obbemex.iOS.FlexGrid.GridCellFactory
	{
		/// <summary>
		/// The native class is looked up once per type by its registered name, and ClassHandle
		/// returns it. A managed subclass therefore still reports this class as its base native
		/// class.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("NativeControlGridCellFactory");

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::Foundation.ExportAttribute ("init")]
		public unsafe NativeControlGridCellFactory () : base (NSObjectFlag.Empty)
		{
			// IsDirectBinding is true only when the runtime type is this binding's own type, not a
			// subclass from another assembly. A subclass sends init to SuperHandle so that the
			// native implementation runs instead of re-entering a managed override.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// Takes no native init step, so a subclass can set up the handle itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected NativeControlGridCellFactory (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps an existing native handle without sending any init message.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected internal NativeControlGridCellFactory (global::System.IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		public override global::System.IntPtr ClassHandle { get { return class_ptr; } }
		// -(instancetype _Nonnull)initWithGrid:(FlexGrid * _Nonnull)grid;
		[Export ("initWithGrid:")]
		public unsafe NativeControlGridCellFactory (global::Obbemex.iOS.FlexGrid.FlexGrid grid) : base (NSObjectFlag.Empty)
		{
			// The native initializer is declared _Nonnull, so a null grid is rejected here before
			// its Handle is read.
			if (grid == null)
				throw new ArgumentNullException ("grid");
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, global::ObjCRuntime.Selector.GetHandle ("initWithGrid:"), grid.Handle), "initWithGrid:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("initWithGrid:"), grid.Handle), "initWithGrid:");
			}
		}

		/// <summary>
		/// Reads and writes the weak delegate slot, returning null when the object there is not a
		/// NativeControlGridCellFactoryDelegate. The CreateViewForCell property uses StrongDelegate
		/// instead, so a callback set through it does not appear here.
		/// </summary>
		public NativeControlGridCellFactoryDelegate Delegate {
			get { return this.WeakDelegate as NativeControlGridCellFactoryDelegate; }
			set { this.WeakDelegate = value; }
		}

		// @property (nonatomic, strong) id<NativeControlGridCellFactoryDelegate> _Nullable strongDelegate;
		public virtual NSObject StrongDelegate {
			// The native property is strong, so the factory keeps this object alive.
			// EnsureNativeControlGridCellFactoryDelegate relies on that to hold its private
			// delegate.
			[Export ("strongDelegate", ArgumentSemantic.Strong)]
			get {
				NSObject __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("strongDelegate")));
				} else {
					__ret = Runtime.GetNSObject (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("strongDelegate")));
				}
				return __ret;
			}
			[Export ("setStrongDelegate:", ArgumentSemantic.Strong)]
			set {
				if (IsDirectBinding) {
					// A null value is sent as IntPtr.Zero, which clears the native property.
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setStrongDelegate:"), value == null ? IntPtr.Zero : value.Handle);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setStrongDelegate:"), value == null ? IntPtr.Zero : value.Handle);
				}
			}
		}

		// @property (nonatomic, weak) id<NativeControlGridCellFactoryDelegate> _Nullable delegate __attribute__((iboutlet));
		public virtual NSObject WeakDelegate {
			[Export ("delegate", ArgumentSemantic.Weak)]
			get {
				NSObject __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("delegate")));
				} else {
					__ret = Runtime.GetNSObject (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("delegate")));
				}
				// The native property is weak. Keeping the object in __mt_WeakDelegate_var gives
				// it a managed reference, so it is not collected while the factory is in use.
				MarkDirty ();
				__mt_WeakDelegate_var = __ret;
				return __ret;
			}
			[Export ("setDelegate:", ArgumentSemantic.Weak)]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setDelegate:"), value == null ? IntPtr.Zero : value.Handle);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setDelegate:"), value == null ? IntPtr.Zero : value.Handle);
				}
				MarkDirty ();
				__mt_WeakDelegate_var = value;
			}
		}
		/// <summary>
		/// Holds the last weak delegate that was read or written. Dispose clears it once the native
		/// handle is gone.
		/// </summary>
		object __mt_WeakDelegate_var;
		/// <summary>
		/// This private adapter turns a single C# callback into the native protocol method. Only
		/// EnsureNativeControlGridCellFactoryDelegate creates it.
		/// </summary>
		[Register]
		sealed class _NativeControlGridCellFactoryDelegate : NativeControlGridCellFactoryDelegate
		{
			public _NativeControlGridCellFactoryDelegate ()
			{
				// This is a managed subclass of the protocol model, so forcing false makes its
				// messages go to SuperHandle.
				IsDirectBinding = false;
			}
			internal CreateViewForCell createViewForCell;
			[Preserve (Conditional=true)]
			public override UIView CreateViewForCell (FlexGrid sender, GridPanel panel, GridCellRange range)
			{
				// Copying the field into a local keeps the null check and the call on the same
				// delegate, even if the property is reassigned in between. With no callback it
				// throws instead of returning a view.
				CreateViewForCell __handler = createViewForCell;
				if (__handler != null)
					return __handler (sender, panel, range);
				else
					throw new You_Should_Not_Call_base_In_This_Method ();
			}
			/// <summary>
			/// Lets Objective-C callers that check respondsToSelector: see
			/// createViewForCell:panel:forRange: only while a callback is stored. Clearing the
			/// property therefore hides the method instead of leaving the throwing path reachable.
			/// </summary>
			[Preserve (Conditional=true)]
			public override bool RespondsToSelector (ObjCRuntime.Selector sel)
			{
				// A null selector answers false before its handle is read.
				if (sel == null)
					return false;
				var handle = sel == null ? IntPtr.Zero : sel.Handle;
				if (handle.Equals (ObjCRuntime.Selector.GetHandle ("createViewForCell:panel:forRange:"))) {
					return !(this.createViewForCell == null);
				}
				// Any other selector is answered by the native superclass's own
				// respondsToSelector:.
				return global::ApiDefinition.Messaging.bool_objc_msgSendSuper_IntPtr (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("respondsToSelector:"), handle);
			}
		}
		/// <summary>
		/// Returns the private adapter, creating and installing one as StrongDelegate when the slot
		/// is empty or holds any other object. Even reading CreateViewForCell therefore replaces a
		/// strong delegate of another type.
		/// </summary>
		_NativeControlGridCellFactoryDelegate EnsureNativeControlGridCellFactoryDelegate ()
		{
			var del = StrongDelegate;
			if (del == null || !(del is NativeControlGridCellFactory._NativeControlGridCellFactoryDelegate)) {
				del = new NativeControlGridCellFactory._NativeControlGridCellFactoryDelegate ();
				StrongDelegate = del;
			}
			return (_NativeControlGridCellFactoryDelegate) del;
		}
		/// <summary>
		/// Setting this property to null keeps the adapter installed but makes it stop answering to
		/// the selector. For example, after the property is set to null, RespondsToSelector returns
		/// false for createViewForCell:panel:forRange:.
		/// </summary>
		public global::Obbemex.iOS.FlexGrid.CreateViewForCell CreateViewForCell {
			get { return EnsureNativeControlGridCellFactoryDelegate ().createViewForCell; }
			set { EnsureNativeControlGridCellFactoryDelegate ().createViewForCell = value; }
		}
		/// <summary>
		/// After the base dispose, a zero Handle means the native object is released. The cached
		/// weak-delegate reference is then dropped so it no longer keeps that object alive.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (Handle == IntPtr.Zero) {
				__mt_WeakDelegate_var = null;
			}
		}
	}

	/// <summary>
	/// Lets code call the protocol method on any INativeControlGridCellFactoryDelegate, including a
	/// native object that has no managed subclass.
	/// </summary>
	public static class NativeControlGridCellFactoryDelegate_Extensions
	{
		// @required -(UIView * _Nonnull)createViewForCell:(FlexGrid * _Nonnull)sender panel:(GridPanel * _Nonnull)panel forRange:(GridCellRange * _Nonnull)range;
		public static UIView CreateViewForCell (this INativeControlGridCellFactoryDelegate This, FlexGrid sender, GridPanel panel, GridCellRange range)
		{
			// All three arguments are _Nonnull in the native declaration, so each is checked here
			// before its Handle is read.
			if (sender == null)
				throw new ArgumentNullException ("sender");
			if (panel == null)
				throw new ArgumentNullException ("panel");
			if (range == null)
				throw new ArgumentNullException ("range");
			// The message goes straight to the object's native handle, and the returned pointer is
			// wrapped as a UIView. A zero pointer comes back as null.
			return Runtime.GetNSObject<UIView> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr (((INativeObject) This).Handle, global::ObjCRuntime.Selector.GetHandle ("createViewForCell:panel:forRange:"), sender.Handle, panel.Handle, range.Handle));
		}
	}
	/// <summary>
	/// Gives a managed interface to a native object that implements the protocol but has no managed
	/// class of its own.
	/// </summary>
	internal sealed class NativeControlGridCellFactoryDelegateWrapper : BaseWrapper, INativeControlGridCellFactoryDelegate {
		/// <summary>
		/// This overload passes owns as false, so the wrapper is created without taking ownership
		/// of the handle.
		/// </summary>
		public NativeControlGridCellFactoryDelegateWrapper (IntPtr handle) : base (handle, false)
		{
		}

		/// <summary>
		/// Lets the caller choose whether the wrapper takes ownership of the handle.
		/// </summary>
		[Preserve (Conditional=true)]
		public NativeControlGridCellFactoryDelegateWrapper (IntPtr handle, bool owns) : base (handle, owns)
		{
		}
	}

	// @protocol NativeControlGridCellFactoryDelegate <NSObject>
	[Protocol]
	[Register ("NativeControlGridCellFactoryDelegate", false)]
	[Model]
	public unsafe class NativeControlGridCellFactoryDelegate : NSObject, INativeControlGridCellFactoryDelegate
	{
		/// <summary>
		/// Subclasses follow the same direct-or-super rule as the factory when the native init is
		/// sent.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::Foundation.ExportAttribute ("init")]
		public NativeControlGridCellFactoryDelegate () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected NativeControlGridCellFactoryDelegate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected internal NativeControlGridCellFactoryDelegate (global::System.IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		// @required -(UIView * _Nonnull)createViewForCell:(FlexGrid * _Nonnull)sender panel:(GridPanel * _Nonnull)panel forRange:(GridCellRange * _Nonnull)range;
		[Export ("createViewForCell:panel:forRange:")]
		public virtual UIView CreateViewForCell (FlexGrid sender, GridPanel panel, GridCellRange range)
		{
			// The required method has no base implementation. A subclass must override it and must
			// not call base, or every call throws.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}


	// @interface GridRowColCollection : ObbemexObservableArray
	[Register ("GridRowColCollection", true)]
	public unsafe class _GridRowColCollection : Obbemex.iOS.Core.ObbemexObservableArray
	{
		/// <summary>
		/// Resolved once for this type from the native class registered under that name.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("GridRowColCollection");

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::Foundation.ExportAttribute ("init")]
		public unsafe _GridRowColCollection () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// Reads coder.Handle directly and sends initWithCoder: through the same direct-or-super
		/// rule as init.
		/// </summary>
		[DesignatedInitializer]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::Foundation.ExportAttribute ("initWithCoder:")]
		public unsafe _GridRowColCollection (global::Foundation.NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, global::ObjCRuntime.Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected _GridRowColCollection (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected internal _GridRowColCollection (global::System.IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		public override global::System.IntPtr ClassHandle { get { return class_ptr; } }
		// @property (assign, nonatomic) NSInteger defaultSize;
		public virtual int DefaultSize {
			// The getter and setter forward to the native defaultSize property with no managed
			// caching, so every read goes back to the native object.
			[Export ("defaultSize")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.int_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("defaultSize"));
				} else {
					return global::ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("defaultSize"));
				}
			}
			[Export ("setDefaultSize:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setDefaultSize:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setDefaultSize:"), value);
				}
			}
		}
	}

	// @interface GridColumnCollection : GridRowColCollection
	[Register ("GridColumnCollection", true)]
	public unsafe class _GridColumnCollection : global::Obbemex.iOS.FlexGrid._GridRowColCollection
	{
		/// <summary>
		/// The column collection adds no members of its own. It inherits DefaultSize and differs
		/// only in the native class it reports.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("GridColumnCollection");

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::Foundation.ExportAttribute ("init")]
		public unsafe _GridColumnCollection () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}

		[DesignatedInitializer]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::Foundation.ExportAttribute ("initWithCoder:")]
		public unsafe _GridColumnCollection (global::Foundation.NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, global::ObjCRuntime.Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected _GridColumnCollection (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected internal _GridColumnCollection (global::System.IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		public override global::System.IntPtr ClassHandle { get { return class_ptr; } }
	}

	// @interface GridRowCollection : GridRowColCollection
	[Register ("GridRowCollection", true)]
	public unsafe class _GridRowCollection : global::Obbemex.iOS.FlexGrid._GridRowColCollection
	{
		/// <summary>
		/// The row collection reports its own native class, inherits DefaultSize and adds
		/// DefaultGroupSize.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("GridRowCollection");

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::Foundation.ExportAttribute ("init")]
		public unsafe _GridRowCollection () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}

		[DesignatedInitializer]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::Foundation.ExportAttribute ("initWithCoder:")]
		public unsafe _GridRowCollection (global::Foundation.NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, global::ObjCRuntime.Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected _GridRowCollection (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected internal _GridRowCollection (global::System.IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		public override global::System.IntPtr ClassHandle { get { return class_ptr; } }
		// @property (assign, nonatomic) NSInteger defaultGroupSize;
		public virtual int DefaultGroupSize {
			// Like DefaultSize, this forwards each read and write straight to the native
			// defaultGroupSize property.
			[Export ("defaultGroupSize")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.int_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("defaultGroupSize"));
				} else {
					return global::ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("defaultGroupSize"));
				}
			}
			[Export ("setDefaultGroupSize:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setDefaultGroupSize:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setDefaultGroupSize:"), value);
				}
			}
		}
	}
}
