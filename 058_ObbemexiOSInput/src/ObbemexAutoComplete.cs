/*
 * Binds a native autocomplete view class to managed code: each property and method sends an
 * Objective-C message, straight to the instance when the object is the bound type itself, and to
 * the superclass implementation when it is a managed subclass. A static constructor caches the
 * native class handle that ClassHandle and the appearance helpers use. Events and the custom-view
 * callback are stored on a private delegate object that is created on first use and kept in the
 * retained strongDelegate property, and that object forwards native callbacks to the managed
 * handlers. The weak delegate property is mirrored in a managed field that is dropped once
 * disposal leaves the handle at zero.
 */
using System;
using UIKit;
using ObjCRuntime;
using Foundation;
using Obbemex.iOS.Core;
using System.Reflection;
using CoreGraphics;

namespace Obbemex.iOS.Input
{
	// @interface ObbemexAutoComplete : ObbemexComboBox
	[Register ("ObbemexAutoComplete", true)]
	public class ObbemexAutoComplete : ObbemexComboBox
	{
		/// <summary>
		/// Native class handle looked up once by registered name; ClassHandle returns it and the
		/// non-generic appearance helpers query it.
		/// </summary>
		static readonly IntPtr class_ptr;
		/// <summary>
		/// Managed copy of the last value read from or written to the weak delegate property, so
		/// that object stays referenced from managed code while the native side holds it only
		/// weakly.
		/// </summary>
		object __mt_WeakDelegate_var;

		/// <summary>
		/// Runs once before the first instance or static member is used, so class_ptr is set before
		/// ClassHandle or Appearance can read it.
		/// </summary>
		static ObbemexAutoComplete ()
		{
			class_ptr = ObjCRuntime.Class.GetHandle ("ObbemexAutoComplete");
			LicenseFileHelper.Touch ();
		}

		/// <summary>
		/// The base is given NSObjectFlag.Empty so it allocates nothing, and this constructor then
		/// sends init itself and hands the resulting native pointer to InitializeHandle.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Advanced)]
		[Export ("init")]
		public ObbemexAutoComplete () : base (NSObjectFlag.Empty)
		{
			// True only when the runtime type is declared in the binding assembly; a managed
			// subclass gets false, so every send in this class goes to SuperHandle and reaches the
			// native implementation instead of re-entering a managed override of the same
			// selector.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding)
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			else
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
		}

		/// <summary>
		/// Same pattern as the parameterless constructor, but sends initWithCoder: with the coder's
		/// handle; coder must be non-null because its Handle is read before the send.
		/// </summary>
		[DesignatedInitializer]
		[System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public ObbemexAutoComplete (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding)
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			else
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
		}

		/// <summary>
		/// Lets a subclass skip native initialisation here and call its own init selector, while
		/// still setting IsDirectBinding for its runtime type.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Advanced)]
		protected ObbemexAutoComplete (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps an already existing native instance given by handle, so no init message is sent.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Advanced)]
		protected internal ObbemexAutoComplete (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		// -(void)highlightedSubstring:(NSString *)subString inFilterCellText:(UILabel *)textLabel;
		[Export ("highlightedSubstring:inFilterCellText:")]
		public virtual void HighlightedSubstring (string subString, UILabel textLabel)
		{
            // Both arguments are checked before the native string is created, so a null argument
            // throws before anything is allocated.
            if (subString == null)
                throw new ArgumentNullException ("subString");
            if (textLabel == null)
                throw new ArgumentNullException ("textLabel");
            // The substring is turned into a temporary native string for the message, and both
            // pointers are passed in the selector's order: substring first, then the label.
            var nsstring = NSString.CreateNative (subString);
            if (IsDirectBinding)
                ApiDefinition.Messaging.void_objc_msgSend_IntPtr_IntPtr (this.Handle, ObjCRuntime.Selector.GetHandle ("highlightedSubstring:inFilterCellText:"), nsstring, textLabel.Handle);
            else
                ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("highlightedSubstring:inFilterCellText:"), nsstring, textLabel.Handle);
            // Pairs with CreateNative above; the managed side drops its temporary native string
            // once the message has been sent.
            NSString.ReleaseNative (nsstring);
		}

		// -(void)normalizeCellText:(UILabel *)textLabel WithSubstring:(NSString *)subString;
		[Export ("normalizeCellText:WithSubstring:")]
		public virtual void NormalizeCellText (UILabel textLabel, string subString)
		{
            // Same checks as HighlightedSubstring, but the selector takes the label first and the
            // substring second, so the arguments are sent in the opposite order.
            if (textLabel == null)
                throw new ArgumentNullException ("textLabel");
            if (subString == null)
                throw new ArgumentNullException ("subString");
            var nsstring = NSString.CreateNative (subString);
            if (IsDirectBinding)
                ApiDefinition.Messaging.void_objc_msgSend_IntPtr_IntPtr (this.Handle, ObjCRuntime.Selector.GetHandle ("normalizeCellText:WithSubstring:"), textLabel.Handle, nsstring);
            else
                ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("normalizeCellText:WithSubstring:"), textLabel.Handle, nsstring);
            NSString.ReleaseNative (nsstring);
		}

		// @property (assign, nonatomic) CGFloat delay;
		public virtual double Delay {
			// Plain pass-through to the native delay property; the managed side does no range
			// check in either direction.
			[Export ("delay")]
			get {
				if (IsDirectBinding)
					return ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("delay"));
				return ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("delay"));
			}
			[Export ("setDelay:")]
			set {
				if (IsDirectBinding)
					ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setDelay:"), value);
				else
					ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setDelay:"), value);
			}
		}

		// @property (retain, nonatomic) NSObject<ObbemexAutoCompleteDelegate> * strongDelegate;
		public override NSObject StrongDelegate {
			// Retained by the native object, which is why the private event-forwarding delegate is
			// stored here rather than in the weak delegate property.
			[Export ("strongDelegate", ArgumentSemantic.Retain)]
			get {
				if (IsDirectBinding)
					return Runtime.GetNSObject (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("strongDelegate")));
				return Runtime.GetNSObject (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("strongDelegate")));
			}
			[Export ("setStrongDelegate:", ArgumentSemantic.Retain)]
			set {
				// A null value is sent as a zero handle, which clears the native property.
				var handle = value != null ? value.Handle : IntPtr.Zero;
				if (IsDirectBinding)
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setStrongDelegate:"), handle);
				else
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setStrongDelegate:"), handle);
			}
		}

				/// <summary>
				/// Reads the weak delegate property, not strongDelegate where event handlers live,
				/// and yields null when that object is not an ObbemexAutoCompleteDelegate.
				/// </summary>
				public ObbemexAutoCompleteDelegate Delegate {
						get { return WeakDelegate as ObbemexAutoCompleteDelegate; }
						set { WeakDelegate = value; }
				}

        /// <summary>
        /// Reuses the forwarding delegate if strongDelegate already holds one; otherwise creates
        /// one and stores it there. For example, the first Filtering subscription finds null and
        /// installs a new instance, and a later Rendered subscription gets that same instance; an
        /// unrelated object previously assigned to StrongDelegate is replaced.
        /// </summary>
        private _ObbemexAutoCompleteDelegate EnsureObbemexAutoCompleteDelegate ()
        {
            var del = StrongDelegate;
            if (del == null || !(del is _ObbemexAutoCompleteDelegate)) {
                del = new _ObbemexAutoCompleteDelegate ();
                StrongDelegate = del;
            }
            return (_ObbemexAutoCompleteDelegate) del;
        }

				/// <summary>
				/// Add and remove both go through EnsureObbemexAutoCompleteDelegate, so even
				/// removing a handler creates and installs the forwarding delegate if none exists.
				/// </summary>
				public event EventHandler<FilteringEventArgs> Filtering {
            add { EnsureObbemexAutoCompleteDelegate ().filtering += value; }
            remove { EnsureObbemexAutoCompleteDelegate ().filtering -= value; }
				}

        /// <summary>
        /// Reading this property also installs the forwarding delegate; setting it to null makes
        /// RespondsToSelector report the custom-view selector as unimplemented.
        /// </summary>
        public GetXamarinCustomView GetXamarinCustomView {
            get { return EnsureObbemexAutoCompleteDelegate ().getXamarinCustomView; }
            set { EnsureObbemexAutoCompleteDelegate ().getXamarinCustomView = value; }
        }

				public event EventHandler Rendered {
            add { EnsureObbemexAutoCompleteDelegate ().rendered += value; }
            remove { EnsureObbemexAutoCompleteDelegate ().rendered -= value; }
				}

				public event EventHandler Rendering {
            add { EnsureObbemexAutoCompleteDelegate ().rendering += value; }
            remove { EnsureObbemexAutoCompleteDelegate ().rendering -= value; }
				}

				/// <summary>
				/// The cached weak delegate is cleared only when base disposal has left the handle
				/// at zero; with a live handle the managed reference is kept.
				/// </summary>
				protected override void Dispose (bool disposing)
				{
						base.Dispose (disposing);
						if (Handle == IntPtr.Zero) {
								__mt_WeakDelegate_var = null;
						}
				}

		/// <summary>
		/// Receives native delegate callbacks and relays them to the handler fields the outer class
		/// fills in; a callback with no handler does nothing, except GetXamarinCustomView.
		/// </summary>
		[Register]
		sealed class _ObbemexAutoCompleteDelegate : ObbemexAutoCompleteDelegate
		{
			internal EventHandler<FilteringEventArgs> filtering;
			internal GetXamarinCustomView getXamarinCustomView;
			internal EventHandler rendered;
			internal EventHandler rendering;

			public _ObbemexAutoCompleteDelegate ()
			{
				// Set to false explicitly, so inherited bound members message the superclass
				// implementation, as for any managed subclass.
				IsDirectBinding = false;
			}
			 
			[Preserve (Conditional=true)]
			public override void Filtering (ObbemexAutoComplete sender, ObbemexAutoCompleteFilteringEventArgs eventArgs)
			{
				// The field is copied to a local first, so a handler removed between the null
				// check and the call cannot leave a null delegate to invoke.
				var __handler = filtering;
				if (__handler != null) {
					// The native filtering arguments are wrapped in a new FilteringEventArgs for
					// every call, and only when a handler exists.
					var __args = new FilteringEventArgs (eventArgs);
					__handler (sender, __args);
				}
			}

			[Preserve (Conditional=true)]
			public override UIView GetXamarinCustomView (ObbemexAutoComplete sender, int index)
			{
				// This callback has to return a view, so with no handler it throws instead of
				// returning a default; RespondsToSelector hides the selector in that case, so
				// native code that checks it does not request a custom view.
				var __handler = getXamarinCustomView;
				if (__handler != null)
					return __handler (sender, index);
				else
					throw new You_Should_Not_Call_base_In_This_Method ();
			}

			[Preserve (Conditional=true)]
			public override void Rendered (ObbemexDropDown sender)
			{
				// The dropdown that finished rendering is passed as the sender, with
				// EventArgs.Empty as the arguments.
				var __handler = rendered;
				if (__handler != null)
					__handler (sender, EventArgs.Empty);
			}

			[Preserve (Conditional=true)]
			public override void Rendering (ObbemexView sender)
			{
				// Same forwarding as Rendered, but the sender is typed as ObbemexView.
				var __handler = rendering;
				if (__handler != null)
					__handler (sender, EventArgs.Empty);
			}

			/// <summary>
			/// Only the custom-view selector depends on a handler: with getXamarinCustomView null
			/// it answers false; with a handler it answers true. Every other selector is answered
			/// by the superclass's respondsToSelector:.
			/// </summary>
			[Preserve (Conditional=true)]
			public override bool RespondsToSelector (Selector sel)
			{
				if (sel == null)
					return false;
				var __sel_handle = sel == null ? IntPtr.Zero : sel.Handle;

				if (__sel_handle == Selector.GetHandle ("getXamarinCustomView:WithIndex:"))
					return getXamarinCustomView != null;
				return ApiDefinition.Messaging.bool_objc_msgSendSuper_IntPtr (SuperHandle, Selector.GetHandle ("respondsToSelector:"), __sel_handle);
			}
		}

		// @property (getter = isCustomFiltering, assign, nonatomic) BOOL IsCustomFiltering;
		public virtual bool IsCustomFiltering {
			// Getter and setter pass the flag straight through to the native isCustomFiltering
			// property.
			[Export ("isCustomFiltering")]
			get {
				if (IsDirectBinding)
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isCustomFiltering"));
				return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isCustomFiltering"));
			}
			[Export ("setIsCustomFiltering:")]
			set {
				if (IsDirectBinding)
					ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setIsCustomFiltering:"), value);
				else
					ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setIsCustomFiltering:"), value);
			}
		}

		// @property (assign, nonatomic) int MaxItems;
		public virtual int MaxItems {
			// Passed through unchanged as an int; the managed side applies no bound, so any limit
			// on zero or negative counts is up to the native class.
			[Export ("maxItems")]
			get {
				if (IsDirectBinding)
					return ApiDefinition.Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("maxItems"));
				return ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("maxItems"));
			}
			[Export ("setMaxItems:")]
			set {
				if (IsDirectBinding)
					ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setMaxItems:"), value);
				else
					ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setMaxItems:"), value);
			}
		}

		// @property (retain, nonatomic) UIColor * HighlightedColor;
		public virtual UIColor HighlightedColor {
			// Reading wraps whatever native color is returned; writing rejects null, so the color
			// cannot be cleared through this property.
			[Export ("highlightedColor")]
			get {
				if (IsDirectBinding)
					return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("highlightedColor")));
				return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("highlightedColor")));
			}
			[Export ("setHighlightedColor:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding)
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setHighlightedColor:"), value.Handle);
				else
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setHighlightedColor:"), value.Handle);
			}
		}

		// @property (assign, nonatomic) int MinLength;
		public virtual int MinLength {
			// Pass-through to the native minLength property; no validation happens here.
			[Export ("minLength")]
			get {
				if (IsDirectBinding)
					return ApiDefinition.Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("minLength"));
				return ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("minLength"));
			}
			[Export ("setMinLength:")]
			set {
				if (IsDirectBinding)
					ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setMinLength:"), value);
				else
					ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setMinLength:"), value);
			}
		}

		// @property (getter = filteringArgs, setter = setFilteringArgs:, retain, nonatomic) ObbemexAutoCompleteFilteringEventArgs * FilteringArgs;
		public virtual ObbemexAutoCompleteFilteringEventArgs FilteringArgs {
			// The setter rejects null, so managed code can replace the filtering arguments but
			// cannot clear them.
			[Export ("filteringArgs")]
			get {
				if (IsDirectBinding)
					return Runtime.GetNSObject<ObbemexAutoCompleteFilteringEventArgs> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("filteringArgs")));
				return Runtime.GetNSObject<ObbemexAutoCompleteFilteringEventArgs> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("filteringArgs")));
			}
			[Export ("setFilteringArgs:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding)
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setFilteringArgs:"), value.Handle);
				else
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setFilteringArgs:"), value.Handle);
			}
		}

		// @property (getter = filterString, setter = setFilterString:, retain, nonatomic) NSString * FilterString;
		public virtual string FilterString {
			// The getter converts the returned native string to a managed one; the setter rejects
			// null, so to clear the filter you assign an empty string, not null.
			[Export ("filterString")]
			get {
				if (IsDirectBinding)
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("filterString")));
				return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("filterString")));
			}
			[Export ("setFilterString:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// Converted to a temporary native string that is released immediately after the
				// send, as in HighlightedSubstring.
				var nsstring = NSString.CreateNative (value);
				if (IsDirectBinding)
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setFilterString:"), nsstring);
				else
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setFilterString:"), nsstring);
				NSString.ReleaseNative (nsstring);
			}
		}

		// @property (retain, nonatomic) NSArray * TemporaryItemSource;
		public virtual NSArray TemporaryItemSource {
			// The setter rejects null; the getter wraps whatever array the native side currently
			// holds.
			[Export ("temporaryItemSource")]
			get {
				if (IsDirectBinding)
					return Runtime.GetNSObject<NSArray> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("temporaryItemSource")));
				return Runtime.GetNSObject<NSArray> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("temporaryItemSource")));
			}
			[Export ("setTemporaryItemSource:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding)
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setTemporaryItemSource:"), value.Handle);
				else
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setTemporaryItemSource:"), value.Handle);
			}
		}

		/// <summary>
		/// Both accessors store the current delegate in the managed cache field, so even reading
		/// the property refreshes what is kept referenced.
		/// </summary>
		public override NSObject WeakDelegate {
			[Export ("delegate", ArgumentSemantic.Weak)]
			get {
				NSObject del;
				if (IsDirectBinding)
					del = Runtime.GetNSObject (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("delegate")));
				else
					del = Runtime.GetNSObject (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("delegate")));
				MarkDirty ();
				__mt_WeakDelegate_var = del;
				return del;
			}
			[Export ("setDelegate:", ArgumentSemantic.Weak)]
			set {
				// Null is sent as a zero handle, which clears the native delegate, and the cache
				// field is then set to null as well.
				var handle = value != null ? value.Handle : IntPtr.Zero;
				if (IsDirectBinding)
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setDelegate:"), handle);
				else
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setDelegate:"), handle);
				MarkDirty ();
				__mt_WeakDelegate_var = value;
			}
		}

		// @property (class) ObbemexAutoCompleteAppearance* Appearance
		public static ObbemexAutoCompleteAppearance Appearance {
		    // Each read asks the native class for its appearance proxy and wraps it in a new
		    // managed object.
		    get { return new ObbemexAutoCompleteAppearance (ApiDefinition.Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("appearance"))); }
		}
		// +(instancetype)appearance;
		public static new ObbemexAutoCompleteAppearance GetAppearance<T> () where T : ObbemexAutoComplete
		{
		    // Uses T's own native class handle, so settings made on the proxy apply to that
		    // subclass instead of to every ObbemexAutoComplete.
		    return new ObbemexAutoCompleteAppearance (ApiDefinition.Messaging.IntPtr_objc_msgSend (ObjCRuntime.Class.GetHandle (typeof(T)), Selector.GetHandle ("appearance")));
		}
		// +(instancetype)appearanceWhenContainedIn:(Class<UIAppearanceContainer>)ContainerClass, ...;
		public static new ObbemexAutoCompleteAppearance AppearanceWhenContainedIn(params Type[] containers) {
		    // The proxy applies only to instances placed inside the given container types; it
		    // hides the base combo box version so callers get the autocomplete proxy type.
		    return new ObbemexAutoCompleteAppearance (UIAppearance.GetAppearance (class_ptr, containers));
		}
		// +(instancetype)appearanceForTraitCollection:(UITraitCollection *)trait;
		public static new ObbemexAutoCompleteAppearance GetAppearance (UITraitCollection traits)
		{
		    // The proxy applies only where the view's trait collection matches traits.
		    return new ObbemexAutoCompleteAppearance (UIAppearance.GetAppearance (class_ptr, traits));
		}
		// +(instancetype)appearanceForTraitCollection:(UITraitCollection *)trait whenContainedIn:(Class<UIAppearanceContainer>)ContainerClass, ...;
		public static new ObbemexAutoCompleteAppearance GetAppearance (UITraitCollection traits, params Type[] containers)
		{
		    // Combines both filters: the traits must match and the view must be inside the given
		    // containers.
		    return new ObbemexAutoCompleteAppearance (UIAppearance.GetAppearance (class_ptr, traits, containers));
		}
		// +(instancetype)appearanceForTraitCollection:(UITraitCollection *)trait;
		public static new ObbemexAutoCompleteAppearance GetAppearance<T> (UITraitCollection traits) where T : ObbemexAutoComplete
		{
		    // Trait-filtered proxy keyed on T's class handle, not on class_ptr.
		    return new ObbemexAutoCompleteAppearance (UIAppearance.GetAppearance (ObjCRuntime.Class.GetHandle (typeof(T)), traits));
		}
		// +(instancetype)appearanceForTraitCollection:(UITraitCollection *)trait whenContainedIn:(Class<UIAppearanceContainer>)ContainerClass, ...;
		public static new ObbemexAutoCompleteAppearance GetAppearance<T> (UITraitCollection traits, params Type[] containers) where T : ObbemexAutoComplete
		{
		    // Combines T's class, matching traits and the container types in one proxy.
		    return new ObbemexAutoCompleteAppearance (UIAppearance.GetAppearance (ObjCRuntime.Class.GetHandle (typeof(T)), traits, containers));
		}

		/// <summary>
		/// Provides appearance settings for the <see cref="Obbemex.iOS.Input.ObbemexAutoComplete"/> class.
		/// </summary>
		public class ObbemexAutoCompleteAppearance : ObbemexComboBox.ObbemexComboBoxAppearance {
			#region Constructors
			/// <summary>Constructor that creates the properly types object and passes it up to its parent class.</summary>
			[System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Advanced)]
			protected internal ObbemexAutoCompleteAppearance (IntPtr handle) : base (handle) { }
			#endregion
		}
	}
}
