using System;
using System.ComponentModel;
using ObjCRuntime;
using Foundation;
using UIKit;
using Obbemex.iOS.Core;

namespace Obbemex.iOS.Input
{
	// @interface ObbemexDropDown : ObbemexView
	[Register ("ObbemexDropDown", true)]
	public class ObbemexDropDown : ObbemexView
	{
		/// <summary>
		/// Looked up once by the registered name, which must match the Register attribute and the
		/// native class.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("ObbemexDropDown");
		/// <summary>
		/// Managed reference to the current delegate. The native delegate property is weak and
		/// holds no ownership, so this field is what keeps a managed delegate object reachable
		/// while the control uses it. It is cleared in Dispose.
		/// </summary>
		object __mt_WeakDelegate_var;

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public ObbemexDropDown () : base (NSObjectFlag.Empty)
		{
			// True only for types declared in this binding assembly. Subclasses from elsewhere
			// send through SuperHandle, so the native ObbemexDropDown code runs instead of their
			// own overrides.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			// The object is allocated but not yet initialised. init is sent and its result handed
			// to InitializeHandle.
			if (IsDirectBinding)
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			else
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
		}

		/// <summary>
		/// For subclasses that do their own native initialisation. No message is sent.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected ObbemexDropDown (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native object that already exists; init is never sent.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal ObbemexDropDown (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		// @property (weak, nonatomic) NSObject<ObbemexDropDownDelegate> * delegate;
		public virtual NSObject WeakDelegate {
			// Whatever the native side reports now replaces the cached reference. Because the
			// native reference is weak, that may be null even if a delegate was set earlier.
			[Export ("delegate", ArgumentSemantic.Weak)]
			get {
				NSObject del;
				if (IsDirectBinding)
					del = Runtime.GetNSObject (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("delegate")));
				else
					del = Runtime.GetNSObject (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("delegate")));
				// MarkDirty flags this wrapper as carrying managed state. The runtime then keeps
				// this same wrapper, and the cached delegate is not lost with a discarded one.
				MarkDirty ();
				__mt_WeakDelegate_var = del;
				return del;
			}
			[Export ("setDelegate:", ArgumentSemantic.Weak)]
			set {
				// Null sends nil, clearing the native delegate. It also clears the cached
				// reference below.
				var handle = value != null ? value.Handle : IntPtr.Zero;
				if (IsDirectBinding)
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setDelegate:"), handle);
				else
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setDelegate:"), handle);
				// The cached reference is updated only after the native send has returned.
				MarkDirty ();
				__mt_WeakDelegate_var = value;
			}
		}

		/// <summary>
		/// Reads as null whenever the weak delegate is not a drop-down delegate.
		/// </summary>
		public ObbemexDropDownDelegate Delegate {
			get { return WeakDelegate as ObbemexDropDownDelegate; }
			// Null is accepted and clears the delegate. Any object stored through here is an
			// ObbemexDropDownDelegate, though WeakDelegate itself accepts any NSObject.
			set { WeakDelegate = value; }
		}

		// @property (assign, nonatomic) BOOL isXf;
		public virtual bool IsXf {
			[Export ("isXf")]
			get {
				if (IsDirectBinding)
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isXf"));
				return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isXf"));
			}
			[Export ("setIsXf:")]
			set {
				if (IsDirectBinding)
					ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setIsXf:"), value);
				else
					ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setIsXf:"), value);
			}
		}

		// @property (assign, nonatomic) enum ObbemexDropDownBehavior dropDownBehavior;
		public virtual ObbemexDropDownBehavior DropDownBehavior {
			[Export ("dropDownBehavior")]
			get {
				// Read as a 32-bit int and cast with no range check. The native enum must stay 32
				// bits wide for this signature, and an unknown value becomes an unnamed member.
				if (IsDirectBinding)
					return (ObbemexDropDownBehavior) ApiDefinition.Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("dropDownBehavior"));
				return (ObbemexDropDownBehavior) ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("dropDownBehavior"));
			}
			[Export ("setDropDownBehavior:")]
			set {
				// Sent as the enum's int value. Values outside the defined members pass through
				// unchecked.
				if (IsDirectBinding)
					ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setDropDownBehavior:"), (int)value);
				else
					ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setDropDownBehavior:"), (int)value);
			}
		}

		// @property (assign, nonatomic) enum ObbemexDropDownMode dropDownMode;
		public virtual ObbemexDropDownMode DropDownMode {
			[Export ("dropDownMode")]
			get {
				// 32-bit int read with an unchecked cast, as for DropDownBehavior.
				if (IsDirectBinding)
					return (ObbemexDropDownMode) ApiDefinition.Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("dropDownMode"));
				return (ObbemexDropDownMode) ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("dropDownMode"));
			}
			[Export ("setDropDownMode:")]
			set {
				// Int value sent unchecked, as for DropDownBehavior.
				if (IsDirectBinding)
					ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setDropDownMode:"), (int)value);
				else
					ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setDropDownMode:"), (int)value);
			}
		}

		// @property (assign, nonatomic) enum ObbemexDropDownDirection dropDownDirection;
		public virtual ObbemexDropDownDirection DropDownDirection {
			[Export ("dropDownDirection")]
			get {
				// 32-bit int read with an unchecked cast, as for DropDownBehavior.
				if (IsDirectBinding)
					return (ObbemexDropDownDirection) ApiDefinition.Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("dropDownDirection"));
				return (ObbemexDropDownDirection) ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("dropDownDirection"));
			}
			[Export ("setDropDownDirection:")]
			set {
				// Int value sent unchecked, as for DropDownBehavior.
				if (IsDirectBinding)
					ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setDropDownDirection:"), (int)value);
				else
					ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setDropDownDirection:"), (int)value);
			}
		}

		// @property (retain, nonatomic) UIColor * headerBackgroundColor;
		public virtual UIColor HeaderBackgroundColor {
			[Export ("headerBackgroundColor")]
			get {
				if (IsDirectBinding)
					return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("headerBackgroundColor")));
				return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("headerBackgroundColor")));
			}
			[Export ("setHeaderBackgroundColor:")]
			set {
				// Null is rejected, so this colour cannot be cleared from C#.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding)
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setHeaderBackgroundColor:"), value.Handle);
				else
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setHeaderBackgroundColor:"), value.Handle);
			}
		}

		// @property (retain, nonatomic) UIColor * headerBorderColor;
		public virtual UIColor HeaderBorderColor {
			[Export ("headerBorderColor")]
			get {
				if (IsDirectBinding)
					return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("headerBorderColor")));
				return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("headerBorderColor")));
			}
			[Export ("setHeaderBorderColor:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding)
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setHeaderBorderColor:"), value.Handle);
				else
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setHeaderBorderColor:"), value.Handle);
			}
		}

		// @property (assign, nonatomic) CGFloat headerBorderWidth;
		public virtual double HeaderBorderWidth {
			[Export ("headerBorderWidth")]
			get {
				// CGFloat is read as a double, which matches its width only on 64-bit platforms.
				if (IsDirectBinding)
					return ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("headerBorderWidth"));
				return ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("headerBorderWidth"));
			}
			[Export ("setHeaderBorderWidth:")]
			set {
				// Forwarded as is: nothing here checks for negative or NaN widths.
				if (IsDirectBinding)
					ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setHeaderBorderWidth:"), value);
				else
					ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setHeaderBorderWidth:"), value);
			}
		}

		// @property (assign, nonatomic) CGFloat dropDownHeight;
		public virtual double DropDownHeight {
			[Export ("dropDownHeight")]
			get {
				if (IsDirectBinding)
					return ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("dropDownHeight"));
				return ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("dropDownHeight"));
			}
			[Export ("setDropDownHeight:")]
			set {
				if (IsDirectBinding)
					ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setDropDownHeight:"), value);
				else
					ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setDropDownHeight:"), value);
			}
		}

		// @property (assign, nonatomic) CGFloat dropDownWidth;
		public virtual double DropDownWidth {
			[Export ("dropDownWidth")]
			get {
				if (IsDirectBinding)
					return ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("dropDownWidth"));
				return ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("dropDownWidth"));
			}
			[Export ("setDropDownWidth:")]
			set {
				if (IsDirectBinding)
					ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setDropDownWidth:"), value);
				else
					ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setDropDownWidth:"), value);
			}
		}

		// @property (assign, nonatomic) CGFloat maxDropDownHeight;
		public virtual double MaxDropDownHeight {
			// No ordering against MinDropDownHeight or DropDownHeight is checked on the managed
			// side.
			[Export ("maxDropDownHeight")]
			get {
				if (IsDirectBinding)
					return ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("maxDropDownHeight"));
				return ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("maxDropDownHeight"));
			}
			[Export ("setMaxDropDownHeight:")]
			set {
				// Forwarded unchecked. A maximum below the minimum is passed on as given.
				if (IsDirectBinding)
					ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setMaxDropDownHeight:"), value);
				else
					ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setMaxDropDownHeight:"), value);
			}
		}

		// @property (assign, nonatomic) CGFloat minDropDownHeight;
		public virtual double MinDropDownHeight {
			[Export ("minDropDownHeight")]
			get {
				if (IsDirectBinding)
					return ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("minDropDownHeight"));
				return ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("minDropDownHeight"));
			}
			[Export ("setMinDropDownHeight:")]
			set {
				// Forwarded unchecked, with no comparison to MaxDropDownHeight.
				if (IsDirectBinding)
					ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setMinDropDownHeight:"), value);
				else
					ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setMinDropDownHeight:"), value);
			}
		}

		// @property (retain, nonatomic) UIColor * dropDownBackgroundColor;
		public virtual UIColor DropDownBackgroundColor {
			[Export ("dropDownBackgroundColor")]
			get {
				if (IsDirectBinding)
					return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("dropDownBackgroundColor")));
				return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("dropDownBackgroundColor")));
			}
			[Export ("setDropDownBackgroundColor:")]
			set {
				// Null is rejected before the send.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding)
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setDropDownBackgroundColor:"), value.Handle);
				else
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setDropDownBackgroundColor:"), value.Handle);
			}
		}

		// @property (retain, nonatomic) UIColor * dropDownBorderColor;
		public virtual UIColor DropDownBorderColor {
			[Export ("dropDownBorderColor")]
			get {
				if (IsDirectBinding)
					return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("dropDownBorderColor")));
				return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("dropDownBorderColor")));
			}
			[Export ("setDropDownBorderColor:")]
			set {
				// Null is rejected before the send.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding)
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setDropDownBorderColor:"), value.Handle);
				else
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setDropDownBorderColor:"), value.Handle);
			}
		}

		// @property (assign, nonatomic) CGFloat dropDownBorderWidth;
		public virtual double DropDownBorderWidth {
			[Export ("dropDownBorderWidth")]
			get {
				if (IsDirectBinding)
					return ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("dropDownBorderWidth"));
				return ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("dropDownBorderWidth"));
			}
			[Export ("setDropDownBorderWidth:")]
			set {
				if (IsDirectBinding)
					ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setDropDownBorderWidth:"), value);
				else
					ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setDropDownBorderWidth:"), value);
			}
		}

		// @property (assign, nonatomic) BOOL autoClose;
		public virtual bool AutoClose {
			[Export ("autoClose")]
			get {
				if (IsDirectBinding)
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("autoClose"));
				return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("autoClose"));
			}
			[Export ("setAutoClose:")]
			set {
				if (IsDirectBinding)
					ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setAutoClose:"), value);
				else
					ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setAutoClose:"), value);
			}
		}

		// @property (assign, nonatomic) BOOL isDropDownOpen;
		public virtual bool IsDropDownOpen {
			[Export ("isDropDownOpen")]
			get {
				if (IsDirectBinding)
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isDropDownOpen"));
				return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isDropDownOpen"));
			}
			[Export ("setIsDropDownOpen:")]
			set {
				if (IsDirectBinding)
					ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setIsDropDownOpen:"), value);
				else
					ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setIsDropDownOpen:"), value);
			}
		}

		// @property (assign, nonatomic) BOOL isAnimated;
		public virtual bool IsAnimated {
			[Export ("isAnimated")]
			get {
				if (IsDirectBinding)
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isAnimated"));
				return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isAnimated"));
			}
			[Export ("setIsAnimated:")]
			set {
				if (IsDirectBinding)
					ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setIsAnimated:"), value);
				else
					ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setIsAnimated:"), value);
			}
		}

		// @property (assign, nonatomic) BOOL showButton;
		public virtual bool ShowButton {
			[Export ("showButton")]
			get {
				if (IsDirectBinding)
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("showButton"));
				return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("showButton"));
			}
			[Export ("setShowButton:")]
			set {
				if (IsDirectBinding)
					ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setShowButton:"), value);
				else
					ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setShowButton:"), value);
			}
		}

		// @property (retain, nonatomic) UIColor * buttonColor;
		public virtual UIColor ButtonColor {
			[Export ("buttonColor")]
			get {
				if (IsDirectBinding)
					return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("buttonColor")));
				return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("buttonColor")));
			}
			[Export ("setButtonColor:")]
			set {
				// Null is rejected before the send.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding)
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setButtonColor:"), value.Handle);
				else
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setButtonColor:"), value.Handle);
			}
		}

		// @property (retain, nonatomic) UIView * header;
		public virtual UIView Header {
			[Export ("header")]
			get {
				if (IsDirectBinding)
					return Runtime.GetNSObject<UIView> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("header")));
				return Runtime.GetNSObject<UIView> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("header")));
			}
			[Export ("setHeader:")]
			set {
				// Null is rejected. ClearDropDownHeader is the separate call for this view.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding)
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setHeader:"), value.Handle);
				else
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setHeader:"), value.Handle);
			}
		}

		// @property (retain, nonatomic) UIView * dropDownView;
		public virtual UIView DropDownView {
			[Export ("dropDownView")]
			get {
				if (IsDirectBinding)
					return Runtime.GetNSObject<UIView> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("dropDownView")));
				return Runtime.GetNSObject<UIView> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("dropDownView")));
			}
			[Export ("setDropDownView:")]
			set {
				// Null is rejected. ClearDropDownView is the separate call for this view.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding)
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setDropDownView:"), value.Handle);
				else
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setDropDownView:"), value.Handle);
			}
		}

		// -(void)clearDropDownHeader;
		[Export ("clearDropDownHeader")]
		public virtual void ClearDropDownHeader ()
		{
			if (IsDirectBinding)
				ApiDefinition.Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("clearDropDownHeader"));
			else
				ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("clearDropDownHeader"));
		}

		// -(void)clearDropDownView;
		[Export ("clearDropDownView")]
		public virtual void ClearDropDownView ()
		{
			if (IsDirectBinding)
				ApiDefinition.Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("clearDropDownView"));
			else
				ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("clearDropDownView"));
		}

		protected override void Dispose (bool disposing)
		{
			// The base call runs first. The cached delegate is dropped only if that call left the
			// handle zero. While the native object stays attached, the reference is kept so the
			// weak native delegate still has a live target.
			base.Dispose (disposing);
			if (Handle == IntPtr.Zero)
				__mt_WeakDelegate_var = null;
		}

		/// <summary>
		/// Provides appearance settings for the <see cref="Obbemex.iOS.Input.ObbemexDropDown"/> class.
		/// </summary>
		public class ObbemexDropDownAppearance : ObbemexView.ObbemexViewAppearance {
			/// <summary>
			/// The only constructor takes a handle and is protected internal; there is no public
			/// way to create one.
			/// </summary>
			[EditorBrowsable (EditorBrowsableState.Advanced)]
			protected internal ObbemexDropDownAppearance (IntPtr handle) : base (handle) { }
		}
	}

	// @protocol ObbemexDropDownDelegate <ObbemexViewDelegate>
	[Protocol]
	[Register ("ObbemexDropDownDelegate", false)]
	[Model]
	public class ObbemexDropDownDelegate : ObbemexViewDelegate
	{
		/// <summary>
		/// A Model class: only the methods a subclass overrides are exported to the native side. A
		/// method left alone is therefore never called from native code, and its throwing body is
		/// never reached.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public ObbemexDropDownDelegate () : base (NSObjectFlag.Empty)
		{
			// False for any subclass declared outside this binding assembly, so application
			// delegates initialise through SuperHandle.
			IsDirectBinding = (GetType ().Assembly == ApiDefinition.Messaging.this_assembly);
			if (IsDirectBinding)
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("init")), "init");
			else
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
		}

		/// <summary>
		/// For subclasses that do their own native initialisation.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected ObbemexDropDownDelegate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = (GetType ().Assembly == ApiDefinition.Messaging.this_assembly);
		}

		/// <summary>
		/// Wraps a delegate object that already exists natively; init is never sent.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal ObbemexDropDownDelegate (IntPtr handle) : base (handle)
		{
			IsDirectBinding = (GetType ().Assembly == ApiDefinition.Messaging.this_assembly);
		}

		[Export ("isDropDownOpenChanging:eventArgs:")]
		public virtual void IsDropDownOpenChanging (ObbemexDropDown sender, ObbemexDropDownOpenChangingEventArgs eventArgs)
		{
			// These bodies exist only to export the selectors; overrides must not call base.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		/// <summary>
		/// Override without calling base; the base body throws, as for IsDropDownOpenChanging.
		/// </summary>
		[Export ("isDropDownOpenChanged:eventArgs:")]
		public virtual void IsDropDownOpenChanged (ObbemexDropDown sender, ObbemexDropDownOpenChangedEventArgs eventArgs)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		/// <summary>
		/// Override without calling base; the base body throws.
		/// </summary>
		[Export ("rendered:")]
		public virtual void Rendered (ObbemexDropDown sender)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}

	// @interface ObbemexDropDownOpenChangedEventArgs : ObbemexEventArgs
	[Register ("ObbemexDropDownOpenChangedEventArgs", true)]
	public class ObbemexDropDownOpenChangedEventArgs : ObbemexEventArgs
	{
		/// <summary>
		/// Looked up once by the registered name, which must match the native class.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("ObbemexDropDownOpenChangedEventArgs");

		/// <summary>
		/// Only a handle constructor exists. Instances wrap args created natively, and outside code
		/// cannot make one with new.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal ObbemexDropDownOpenChangedEventArgs (IntPtr handle) : base (handle)
		{
			IsDirectBinding = (GetType ().Assembly == ApiDefinition.Messaging.this_assembly);
		}

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}
	}

	// @interface ObbemexDropDownOpenChangingEventArgs : ObbemexEventArgs
	[Register ("ObbemexDropDownOpenChangingEventArgs", true)]
	public class ObbemexDropDownOpenChangingEventArgs : ObbemexEventArgs
	{
		/// <summary>
		/// Looked up once by the registered name, which must match the native class.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("ObbemexDropDownOpenChangingEventArgs");

		/// <summary>
		/// Only a handle constructor exists. Instances wrap args created natively, and outside code
		/// cannot make one with new.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal ObbemexDropDownOpenChangingEventArgs (IntPtr handle) : base (handle)
		{
			IsDirectBinding = (GetType ().Assembly == ApiDefinition.Messaging.this_assembly);
		}

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}
	}
}
