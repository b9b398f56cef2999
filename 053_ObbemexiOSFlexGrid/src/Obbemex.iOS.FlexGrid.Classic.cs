/*
 * Exposes a native grid detail-provider view and its delegate protocol to C#, forwarding nearly
 * every member to the Objective-C runtime through objc_msgSend calls keyed by selector handles
 * cached in static fields. Each instance decides once, in its constructor, whether it is a direct
 * binding or a managed subclass, and every later message branches on that flag: direct instances
 * message Handle, while subclasses message SuperHandle so the native superclass implementation
 * runs. Callbacks can be supplied as a FlexGridDetailProviderDelegate subclass through Delegate or
 * WeakDelegate, as any NSObject through StrongDelegate, or as C# delegates through
 * DetailCellCreating and GridRowHeaderLoading. Those last two properties install a private adapter
 * as StrongDelegate the first time either is touched. Extension methods send the protocol messages
 * to any IFlexGridDetailProviderDelegate, and static accessors return UIAppearance proxies for
 * styling.
 */
using System;
using System.ComponentModel;
using ObjCRuntime;
using Foundation;
using UIKit;
namespace Obbemex.iOS.FlexGrid {
	// @interface FlexGridDetailProvider : UIView
	[Register ("FlexGridDetailProvider", true)]
	public class FlexGridDetailProvider : UIView {
		const string selDelegate = "delegate";
		const string selDetailHeight = "detailHeight";
		const string selDetailVisibilityMode = "detailVisibilityMode";
		const string selGrid = "grid";
		const string selHideDetail_ = "hideDetail:";
		const string selInitWithGrid_ = "initWithGrid:";
		const string selSetDelegate_ = "setDelegate:";
		const string selSetDetailHeight_ = "setDetailHeight:";
		const string selSetDetailVisibilityMode_ = "setDetailVisibilityMode:";
		const string selSetShowExpandButton_ = "setShowExpandButton:";
		const string selSetStrongDelegate_ = "setStrongDelegate:";
		const string selShowDetail_ = "showDetail:";
		const string selShowDetail_HideOthers_ = "showDetail:hideOthers:";
		const string selShowExpandButton = "showExpandButton";
		const string selStrongDelegate = "strongDelegate";
		/// <summary>
		/// Each selector is registered once when the type loads, and every message below reuses the
		/// handle instead of looking the name up per call.
		/// </summary>
		static readonly IntPtr selDelegateHandle = Selector.GetHandle ("delegate");
		static readonly IntPtr selDetailHeightHandle = Selector.GetHandle ("detailHeight");
		static readonly IntPtr selDetailVisibilityModeHandle = Selector.GetHandle ("detailVisibilityMode");
		static readonly IntPtr selGridHandle = Selector.GetHandle ("grid");
		static readonly IntPtr selHideDetail_Handle = Selector.GetHandle ("hideDetail:");
		static readonly IntPtr selInitWithGrid_Handle = Selector.GetHandle ("initWithGrid:");
		static readonly IntPtr selSetDelegate_Handle = Selector.GetHandle ("setDelegate:");
		static readonly IntPtr selSetDetailHeight_Handle = Selector.GetHandle ("setDetailHeight:");
		static readonly IntPtr selSetDetailVisibilityMode_Handle = Selector.GetHandle ("setDetailVisibilityMode:");
		static readonly IntPtr selSetShowExpandButton_Handle = Selector.GetHandle ("setShowExpandButton:");
		static readonly IntPtr selSetStrongDelegate_Handle = Selector.GetHandle ("setStrongDelegate:");
		static readonly IntPtr selShowDetail_Handle = Selector.GetHandle ("showDetail:");
		static readonly IntPtr selShowDetail_HideOthers_Handle = Selector.GetHandle ("showDetail:hideOthers:");
		static readonly IntPtr selShowExpandButtonHandle = Selector.GetHandle ("showExpandButton");
		static readonly IntPtr selStrongDelegateHandle = Selector.GetHandle ("strongDelegate");
		/// <summary>
		/// Native class object, returned by ClassHandle and used as the receiver for every
		/// non-generic appearance lookup below.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("FlexGridDetailProvider");
		
		/// <summary>
		/// Tells the runtime which native class this wrapper maps to when it creates or registers
		/// instances.
		/// </summary>
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		[Export ("init")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public FlexGridDetailProvider ()
			: base (NSObjectFlag.Empty)
		{
			// True when the runtime type is declared in the assembly that Messaging.this_assembly
			// names, so a subclass from another assembly gets false and is routed through
			// SuperHandle.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// InitializeHandle stores the pointer that init returns, which may differ from the
				// allocated one, and checks that it is not zero.
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				// objc_msgSendSuper runs the native superclass's init rather than dispatching back
				// into an override on the managed subclass.
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		
		/// <summary>
		/// Used when the view is restored from an archive such as a nib; the coder's handle is
		/// passed through as the single argument.
		/// </summary>
		[Export ("initWithCoder:")]
		[DesignatedInitializer]
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public FlexGridDetailProvider (NSCoder coder)
			: base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}
		
		/// <summary>
		/// Creates no native object; a subclass passing this flag takes over initializing the
		/// handle itself.
		/// </summary>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public FlexGridDetailProvider (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native object that already exists, which is how Runtime.GetNSObject builds a
		/// wrapper for a pointer it has not seen before.
		/// </summary>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public FlexGridDetailProvider (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		// -(instancetype)initWithGrid:(FlexGrid *)grid;
		[Export ("initWithGrid:")]
		public FlexGridDetailProvider (FlexGrid grid)
			: base (NSObjectFlag.Empty)
		{
			// Rejected before any native call, because grid.Handle is read in both branches below.
			if (grid == null)
				throw new ArgumentNullException ("grid");
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// Passes the grid's handle as the single argument to initWithGrid:, and the
				// returned pointer becomes this wrapper's Handle.
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithGrid_Handle, grid.Handle), "initWithGrid:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithGrid_Handle, grid.Handle), "initWithGrid:");
			}
		}

		// -(void)hideDetail:(GridRow *)row;
		[Export ("hideDetail:")]
		public virtual void HideDetail (GridRow row)
		{
			// Every row-taking method throws on null rather than sending a nil row pointer to the
			// native side.
			if (row == null)
				throw new ArgumentNullException ("row");
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selHideDetail_Handle, row.Handle);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selHideDetail_Handle, row.Handle);
			}
		}
		
		// -(void)showDetail:(GridRow *)row;
		[Export ("showDetail:")]
		public virtual void ShowDetail (GridRow row)
		{
			if (row == null)
				throw new ArgumentNullException ("row");
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selShowDetail_Handle, row.Handle);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selShowDetail_Handle, row.Handle);
			}
		}
		
		// -(void)showDetail:(GridRow *)row hideOthers:(BOOL)hideOthers;
		[Export ("showDetail:hideOthers:")]
		public virtual void ShowDetail (GridRow row, bool hideOthers)
		{
			if (row == null)
				throw new ArgumentNullException ("row");
			if (IsDirectBinding) {
				// hideOthers is sent as a native BOOL alongside the row pointer in a single
				// two-argument message.
				global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr_bool (this.Handle, selShowDetail_HideOthers_Handle, row.Handle, hideOthers);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr_bool (this.SuperHandle, selShowDetail_HideOthers_Handle, row.Handle, hideOthers);
			}
		}

		// @property (nonatomic, assign) IBOutlet __weak id<FlexGridDetailProviderDelegate> delegate;
		public FlexGridDetailProviderDelegate Delegate {
			// Typed view of WeakDelegate: the as-cast yields null when the native delegate is an
			// object that is not a FlexGridDetailProviderDelegate.
			get { return WeakDelegate as FlexGridDetailProviderDelegate; }
			set { WeakDelegate = value; }
		}
		
		// @property (assign, nonatomic) CGFloat detailHeight;
		public virtual float DetailHeight {
			[Export ("detailHeight")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.float_objc_msgSend (this.Handle, selDetailHeightHandle);
				} else {
					return global::ApiDefinition.Messaging.float_objc_msgSendSuper (this.SuperHandle, selDetailHeightHandle);
				}
			}
			[Export ("setDetailHeight:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_float (this.Handle, selSetDetailHeight_Handle, value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetDetailHeight_Handle, value);
				}
			}
		}
		
		// @property (nonatomic) GridDetailVisibilityMode detailVisibilityMode;
		public virtual GridDetailVisibilityMode DetailVisibilityMode {
			[Export ("detailVisibilityMode")]
			get {
				if (IsDirectBinding) {
					// The native value arrives as an unsigned 32-bit integer and is cast straight
					// to the enum, so a number with no matching member still converts without
					// error.
					return (GridDetailVisibilityMode) global::ApiDefinition.Messaging.UInt32_objc_msgSend (this.Handle, selDetailVisibilityModeHandle);
				} else {
					return (GridDetailVisibilityMode) global::ApiDefinition.Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, selDetailVisibilityModeHandle);
				}
			}
			[Export ("setDetailVisibilityMode:")]
			set {
				if (IsDirectBinding) {
					// The enum is narrowed to uint before sending, matching the width the getter
					// reads back.
					global::ApiDefinition.Messaging.void_objc_msgSend_UInt32 (this.Handle, selSetDetailVisibilityMode_Handle, (uint) value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_UInt32 (this.SuperHandle, selSetDetailVisibilityMode_Handle, (uint) value);
				}
			}
		}
		
		// @property (nonatomic, readonly) FlexGrid* grid;
		public virtual FlexGrid Grid {
			[Export ("grid")]
			get {
				FlexGrid ret;
				if (IsDirectBinding) {
					// GetNSObject returns the existing managed wrapper for this pointer or creates
					// one, and yields null when the native property is nil.
					ret = Runtime.GetNSObject<FlexGrid> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selGridHandle));
				} else {
					ret = Runtime.GetNSObject<FlexGrid> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selGridHandle));
				}
				return ret;
			}
		}
		
		// @property (assign, nonatomic) BOOL showExpandButton;
		public virtual bool ShowExpandButton {
			[Export ("showExpandButton")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, selShowExpandButtonHandle);
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selShowExpandButtonHandle);
				}
			}
			[Export ("setShowExpandButton:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, selSetShowExpandButton_Handle, value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetShowExpandButton_Handle, value);
				}
			}
		}

		// @property (nonatomic, retain) id strongDelegate;
		public virtual NSObject StrongDelegate {
			[Export ("strongDelegate", ArgumentSemantic.Retain)]
			get {
				NSObject ret;
				if (IsDirectBinding) {
					// The untyped GetNSObject is used because this property may hold any NSObject,
					// including the adapter that EnsureFlexGridDetailProviderDelegate installs.
					ret = Runtime.GetNSObject (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selStrongDelegateHandle));
				} else {
					ret = Runtime.GetNSObject (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selStrongDelegateHandle));
				}
				return ret;
			}
			[Export ("setStrongDelegate:", ArgumentSemantic.Retain)]
			set {
				if (IsDirectBinding) {
					// A null value is sent as a zero pointer, which clears the native property;
					// with retain semantics the native side keeps a non-null value alive.
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetStrongDelegate_Handle, value == null ? IntPtr.Zero : value.Handle);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetStrongDelegate_Handle, value == null ? IntPtr.Zero : value.Handle);
				}
			}
		}

		/// <summary>
		/// Managed reference to the delegate last read or written: the native property does not
		/// retain its value, so without this field the managed wrapper could be collected while
		/// native code still points at it.
		/// </summary>
		object __mt_WeakDelegate_var;
		
		// @property (nonatomic, unsafe_unretained) id delegate;
		public virtual NSObject WeakDelegate {
			[Export ("delegate", ArgumentSemantic.UnsafeUnretained)]
			get {
				NSObject ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selDelegateHandle));
				} else {
					ret = Runtime.GetNSObject (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDelegateHandle));
				}
				// MarkDirty flags this wrapper as carrying managed state, so the runtime keeps it,
				// and with it the cached delegate, alive as long as the native object lives.
				MarkDirty ();
				__mt_WeakDelegate_var = ret;
				return ret;
			}
			[Export ("setDelegate:", ArgumentSemantic.UnsafeUnretained)]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetDelegate_Handle, value == null ? IntPtr.Zero : value.Handle);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetDelegate_Handle, value == null ? IntPtr.Zero : value.Handle);
				}
				MarkDirty ();
				// Null is stored as well, which releases the managed hold on the previous
				// delegate.
				__mt_WeakDelegate_var = value;
			}
		}

		/// <summary>
		/// Adapter that answers the two protocol callbacks by invoking C# delegate fields; it is
		/// created only by EnsureFlexGridDetailProviderDelegate.
		/// </summary>
		[Register]
		sealed class _FlexGridDetailProviderDelegate : FlexGridDetailProviderDelegate {
			static IntPtr selDetailCellCreatingHandle = Selector.GetHandle ("detailCellCreating:row:");
			static IntPtr selGridRowHeaderLoadingHandle = Selector.GetHandle ("gridRowHeaderLoading:row:defaultButton:");
			static IntPtr selRespondsToSelector = Selector.GetHandle ("respondsToSelector:");

			public _FlexGridDetailProviderDelegate ()
			{
				// Forced false so that messages it sends to its own native side go through
				// SuperHandle.
				IsDirectBinding = false;
			}

			[Preserve (Conditional=true)]
			public override UIView DetailCellCreating (FlexGridDetailProvider sender, GridRow row)
			{
				// Copying the field into a local means a handler reset to null after the check
				// cannot be invoked as null.
				var __d = this.detailCellCreating;
				if (__d != null)
					return __d (sender, row);
				// Reached only when no handler is set; RespondsToSelector reports false for this
				// selector in that case.
				throw new You_Should_Not_Call_base_In_This_Method ();
			}

			[Preserve (Conditional=true)]
			public override UIButton GridRowHeaderLoading (FlexGridDetailProvider sender, GridRow row, UIButton DefaultButton)
			{
				var __d = this.gridRowHeaderLoading;
				if (__d != null)
					return __d (sender, row, DefaultButton);
				throw new You_Should_Not_Call_base_In_This_Method ();
			}

			[Preserve (Conditional=true)]
			public override bool RespondsToSelector (Selector sel)
			{
				// A null selector is answered as not implemented without messaging the native
				// side.
				if (sel == null)
					return false;
				var handle = sel == null ? IntPtr.Zero : sel.Handle;
				// Reports a callback as implemented only while its C# delegate is set, so native
				// code that checks before calling skips callbacks nobody assigned.
				if (handle.Equals (selDetailCellCreatingHandle))
					return detailCellCreating != null;
				if (handle.Equals (selGridRowHeaderLoadingHandle))
					return gridRowHeaderLoading != null;

				// Any other selector is answered by the native superclass's respondsToSelector:,
				// passing the same handle.
				return global::ApiDefinition.Messaging.bool_objc_msgSendSuper_IntPtr ((this).SuperHandle, selRespondsToSelector, handle);
			}

			/// <summary>
			/// Assigned through the provider's DetailCellCreating and GridRowHeaderLoading
			/// properties; both start out null.
			/// </summary>
			internal FlexGridDetailProviderDetailCellCreating detailCellCreating;
			internal FlexGridDetailProviderGridRowHeaderLoading gridRowHeaderLoading;
		}

		#region Strong name delegate properties
		/// <summary>
		/// Returns the adapter already held in StrongDelegate; otherwise it creates one and stores
		/// it, replacing whatever StrongDelegate held. For example, if StrongDelegate was set to
		/// some other object, merely reading DetailCellCreating swaps that object out for a fresh
		/// adapter.
		/// </summary>
		_FlexGridDetailProviderDelegate EnsureFlexGridDetailProviderDelegate ()
		{
			var del = StrongDelegate;
			if (del == null || !(del is _FlexGridDetailProviderDelegate)) {
				del = new _FlexGridDetailProviderDelegate ();
				StrongDelegate = del;
			}
			return (_FlexGridDetailProviderDelegate) del;
		}

		/// <summary>
		/// Even the getter installs the adapter, so reading this on a fresh provider returns null
		/// but leaves an adapter set as StrongDelegate.
		/// </summary>
		public FlexGridDetailProviderDetailCellCreating DetailCellCreating {
			get {
				return EnsureFlexGridDetailProviderDelegate ().detailCellCreating;
			}
			set {
				EnsureFlexGridDetailProviderDelegate ().detailCellCreating = value;
			}
		}

		public FlexGridDetailProviderGridRowHeaderLoading GridRowHeaderLoading {
			get {
				return EnsureFlexGridDetailProviderDelegate ().gridRowHeaderLoading;
			}
			set {
				EnsureFlexGridDetailProviderDelegate ().gridRowHeaderLoading = value;
			}
		}

		#endregion
		protected override void Dispose (bool disposing)
		{
			// The base dispose runs first; only if it leaves the native handle at zero is the
			// cached delegate dropped, since a live native object may still call it.
			base.Dispose (disposing);
			if (this.Handle == IntPtr.Zero) {
				__mt_WeakDelegate_var = null;
			}
		}

		/// <summary>
		/// Managed type for the appearance proxy; its constructor is protected internal, so only
		/// this assembly and subclasses create it from a proxy pointer.
		/// </summary>
		public class FlexGridDetailProviderAppearance : global::UIKit.UIView.UIViewAppearance {
			protected internal FlexGridDetailProviderAppearance (IntPtr handle) : base (handle)
			{
			}
		}

		/// <summary>
		/// The appearance singleton of FlexGridDetailProvider.
		/// </summary>
		public static FlexGridDetailProviderAppearance Appearance {
			get {
				// Each read sends +appearance to the class object and wraps the returned proxy in
				// a new managed object, so two reads give distinct wrappers.
				return new FlexGridDetailProviderAppearance (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (class_ptr, UIAppearance.SelectorAppearance));
			}
		}
		
		/// <summary>
		/// The appearance singleton of the FlexGridDetailProvider subclass T.
		/// </summary>
		public static FlexGridDetailProviderAppearance GetAppearance<T> () where T : FlexGridDetailProvider
		{
			// Sends +appearance to T's own native class, so styling set here applies only to
			// instances of that subclass.
			return new FlexGridDetailProviderAppearance (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (Class.GetHandle (typeof (T)), UIAppearance.SelectorAppearance));
		}

		/// <summary>
		/// Appearance singleton when contained in the specific type in the hierarchy.
		/// </summary>
		public static FlexGridDetailProviderAppearance AppearanceWhenContainedIn (params Type [] containers)
		{
			// The container types restrict the proxy to providers placed inside views of those
			// types.
			return new FlexGridDetailProviderAppearance (UIAppearance.GetAppearance (class_ptr, containers));
		}
		
		/// <summary>
		/// The appearance singleton of FlexGridDetailProvider for the specific traits collection.
		/// </summary>
		public static FlexGridDetailProviderAppearance GetAppearance (UITraitCollection traits)
		{
			// The trait collection limits the styling to providers whose environment matches those
			// traits.
			return new FlexGridDetailProviderAppearance (UIAppearance.GetAppearance (class_ptr, traits));
		}

		/// <summary>
		/// The appearance singleton of FlexGridDetailProvider for the specific containment hierarchy and traits collection.
		/// </summary>
		public static FlexGridDetailProviderAppearance GetAppearance (UITraitCollection traits, params Type [] containers)
		{
			return new FlexGridDetailProviderAppearance (UIAppearance.GetAppearance (class_ptr, traits, containers));
		}

		/// <summary>
		/// The appearance singleton of the FlexGridDetailProvider subclass T for the specific traits collection.
		/// </summary>
		public static FlexGridDetailProviderAppearance GetAppearance<T> (UITraitCollection traits) where T : FlexGridDetailProvider
		{
			// Combines the subclass restriction with a trait collection, so the styling applies
			// only to instances of T under matching traits.
			return new FlexGridDetailProviderAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits));
		}

		/// <summary>
		/// Appearance singleton when contained in the specific types in the hierarchy and with the given TraitCollection
		/// </summary>
		public static FlexGridDetailProviderAppearance GetAppearance<T> (UITraitCollection traits, params Type [] containers) where T : FlexGridDetailProvider
		{
			return new FlexGridDetailProviderAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits, containers));
		}
	}
	
	/// <summary>
	/// Lets code holding any IFlexGridDetailProviderDelegate send the protocol messages; This is
	/// cast to INativeObject for its Handle, so the implementation must be a native-backed object.
	/// </summary>
	public static class FlexGridDetailProviderDelegate_Extensions {
		/// <summary>
		/// Demands a view to represent a detail row when required by the DataRow.
		/// </summary>
		/// <param name="This">The delegate instance for which this method extension applies.</param>
		/// <param name="sender">The detail provider requesting the view.</param>
		/// <param name="row">The row whose detail is to be shown.</param>
		/// <returns>UIView which will be drawn by DetailProvider.</returns>
		public static UIView DetailCellCreating (this IFlexGridDetailProviderDelegate This, FlexGridDetailProvider sender, GridRow row)
		{
			// sender and row are checked before messaging, because their handles are dereferenced
			// in the call.
			if (sender == null)
				throw new ArgumentNullException ("sender");
			if (row == null)
				throw new ArgumentNullException ("row");
			// The selector is registered per call rather than cached, and the returned pointer is
			// wrapped as a UIView, giving null when the implementation returns nil.
			return Runtime.GetNSObject<UIView> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (((INativeObject) This).Handle, Selector.GetHandle ("detailCellCreating:row:"), sender.Handle, row.Handle));
		}

		/// <summary>
		/// This delegate will be called to enable developers to customize DetailButton before it appears on screen.
		/// </summary>
		/// <param name="This">The delegate instance for which this method extension applies.</param>
		/// <param name="sender">The detail provider requesting the button.</param>
		/// <param name="row">The row whose header button is being loaded.</param>
		/// <param name="DefaultButton">Denotes default UIButton that is about to be drawn.</param>
		/// <returns>A UIButton which will be drawn instead of DefaultButton. If the method returns null DefaultButton will be drawn.</returns>
		public static UIButton GridRowHeaderLoading (this IFlexGridDetailProviderDelegate This, FlexGridDetailProvider sender, GridRow row, UIButton DefaultButton)
		{
			if (sender == null)
				throw new ArgumentNullException ("sender");
			if (row == null)
				throw new ArgumentNullException ("row");
			// DefaultButton must be non-null here because its handle is passed as the third
			// argument.
			if (DefaultButton == null)
				throw new ArgumentNullException ("DefaultButton");
			// Sends three object arguments in one message; a nil result comes back as null, which
			// the documentation above treats as keeping DefaultButton.
			return Runtime.GetNSObject<UIButton> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr (((INativeObject) This).Handle, Selector.GetHandle ("gridRowHeaderLoading:row:defaultButton:"), sender.Handle, row.Handle, DefaultButton.Handle));
		}
	}
	
	// @protocol FlexGridDetailProviderDelegate <NSObject>
	[Model]
	[Protocol]
	[Register ("FlexGridDetailProviderDelegate", false)]
	public class FlexGridDetailProviderDelegate : NSObject, IFlexGridDetailProviderDelegate {
		[Export ("init")]
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public FlexGridDetailProviderDelegate ()
			: base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		
		[Export ("initWithCoder:")]
		[DesignatedInitializer]
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public FlexGridDetailProviderDelegate (NSCoder coder)
			: base (NSObjectFlag.Empty)
		{
			// Always throws, since the protocol object cannot be unarchived, so this constructor
			// never produces an instance.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}
		
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public FlexGridDetailProviderDelegate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public FlexGridDetailProviderDelegate (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		// -(UIView*)detailCellCreating:(FlexGridDetailProvider *)sender row:(GridRow *)row;
		[Export ("detailCellCreating:row:")]
		public virtual UIView DetailCellCreating (FlexGridDetailProvider sender, GridRow row)
		{
			// The base implementation throws, so a subclass must override each callback it expects
			// the provider to invoke and must not call base.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		
		// -(UIButton*)gridRowHeaderLoading:(FlexGridDetailProvider *)sender row:(GridRow *)row defaultButton:(UIButton *)DefaultButton;
		[Export ("gridRowHeaderLoading:row:defaultButton:")]
		public virtual UIButton GridRowHeaderLoading (FlexGridDetailProvider sender, GridRow row, UIButton DefaultButton)
		{
			// Same rule as DetailCellCreating: overriding code must return its own button or null
			// and never reach this base body.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}
	
	/// <summary>
	/// Thin IFlexGridDetailProviderDelegate over a native pointer whose object has no managed
	/// subclass, so extension methods can message it directly.
	/// </summary>
	internal sealed class FlexGridDetailProviderDelegateWrapper : global::ObjCRuntime.BaseWrapper, IFlexGridDetailProviderDelegate {
		/// <summary>
		/// The single-argument form passes owns as false to BaseWrapper.
		/// </summary>
		public FlexGridDetailProviderDelegateWrapper (IntPtr handle) : base (handle, false)
		{
		}
		
		/// <summary>
		/// Conditional Preserve keeps this constructor whenever the type itself is kept, because
		/// the runtime creates wrappers through it rather than by a direct call.
		/// </summary>
		[Preserve (Conditional=true)]
		public FlexGridDetailProviderDelegateWrapper (IntPtr handle, bool owns) : base (handle, owns)
		{
		}
	}
}
