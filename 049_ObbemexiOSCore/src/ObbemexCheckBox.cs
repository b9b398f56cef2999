/*
 * Exposes a native check box control, a UIButton subclass, with three scalar properties:
 * IntrinsicSize, IsChecked and IsReadOnly. Each constructor fixes IsDirectBinding, and every
 * property accessor branches on it. The getter or setter selector goes either to Handle or, for
 * subclasses from other assemblies, to SuperHandle. No property value is cached in managed code.
 * The static accessors return UIAppearance proxies for the native class or a subclass, optionally
 * limited by container types or traits.
 */
using Foundation;
using ObjCRuntime;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using UIKit;

namespace Obbemex.iOS.Core
{
	// @interface ObbemexCheckBox : UIButton
	[Register ("ObbemexCheckBox", true)]
	public class ObbemexCheckBox : UIButton
	{
		// -(instancetype)init;
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public ObbemexCheckBox () : base (NSObjectFlag.Empty)
		{
			// True only for the binding's own type, so managed subclasses from other assemblies
			// route init and every property message through SuperHandle.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// The pointer returned by native init becomes Handle; a failed init is reported
				// with the selector name passed here.
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}

		// -(instancetype)initWithCoder:(NSCoder *)coder;
		[DesignatedInitializer]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public ObbemexCheckBox (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// Native initWithCoder: decodes the check box from an archive such as a nib or
			// storyboard; coder.Handle is read first, so coder must not be null.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, global::ObjCRuntime.Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}

		// Constructor used to create the managed representation from a pre-existing native object reference.
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected ObbemexCheckBox (NSObjectFlag t) : base (t)
		{
			// Sets the dispatch path only; the caller passing the flag must send the init message
			// itself.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps an existing native check box by pointer, without sending init.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal ObbemexCheckBox (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Lets the base NSObject target the native ObbemexCheckBox class instead of UIButton.
		/// </summary>
		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		/// <summary>
		/// Resolved once by name on first use of the type; the native class must be loaded by then.
		/// </summary>
		static readonly IntPtr class_ptr = global::ObjCRuntime.Class.GetHandle ("ObbemexCheckBox");

		// @property (assign, nonatomic, getter = intrinsicSize, setter = setIntrinsicSize:) NSInteger intrinsicSize;
		[Export ("intrinsicSize", ArgumentSemantic.Assign)]
		public virtual int IntrinsicSize {
			// Read through the int-returning send, so the native NSInteger value arrives as an
			// int.
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.int_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("intrinsicSize"));
				} else {
					return global::ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("intrinsicSize"));
				}
			}
			// Each set sends setIntrinsicSize: with the value as an int; a following get returns
			// whatever the native setter stored.
			[Export ("setIntrinsicSize:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setIntrinsicSize:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setIntrinsicSize:"), value);
				}
			}
		}

		// @property (assign, nonatomic, getter = isChecked, setter = setIsChecked:) BOOL isChecked;
		[Export ("isChecked")]
		public virtual bool IsChecked {
			// The getter selector is isChecked, the native getter named in the property
			// declaration, not checked.
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("isChecked"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("isChecked"));
				}
			}
			// Every assignment sends setIsChecked:, even when the value is unchanged, since
			// nothing is compared on the managed side.
			[Export ("setIsChecked:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setIsChecked:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setIsChecked:"), value);
				}
			}
		}

		// @property (assign, nonatomic, getter = isReadOnly, setter = setIsReadOnly:) BOOL isReadOnly;
		[Export ("isReadOnly")]
		public virtual bool IsReadOnly {
			// A separate native flag; nothing in the managed side ties it to IsChecked, so setting
			// it leaves the checked value untouched here.
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("isReadOnly"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("isReadOnly"));
				}
			}
			// Stored by value on the native object with assign semantics; the next get reads it
			// back from there.
			[Export ("setIsReadOnly:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setIsReadOnly:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setIsReadOnly:"), value);
				}
			}
		}

		public static ObbemexCheckBoxAppearance Appearance {
			get {
				// The proxy covers every ObbemexCheckBox and its subclasses unless a narrower
				// proxy sets the same property.
				return new ObbemexCheckBoxAppearance (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (class_ptr, global::ObjCRuntime.Selector.GetHandle ("appearance")));
			}
		}

		/// <summary>
		/// Uses the class of T, so settings reach T and its subclasses but not plain
		/// ObbemexCheckBox.
		/// </summary>
		public static ObbemexCheckBoxAppearance GetAppearance<T> () where T : ObbemexCheckBox
		{
			return new ObbemexCheckBoxAppearance (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (global::ObjCRuntime.Class.GetHandle (typeof (T)), global::ObjCRuntime.Selector.GetHandle ("appearance")));
		}

		/// <summary>
		/// Limits the proxy to check boxes placed inside views of the given container types.
		/// </summary>
		public static ObbemexCheckBoxAppearance AppearanceWhenContainedIn (params Type [] containers)
		{
			return new ObbemexCheckBoxAppearance (global::UIKit.UIAppearance.GetAppearance (class_ptr, containers));
		}

		/// <summary>
		/// Limits the proxy to check boxes whose trait collection matches traits.
		/// </summary>
		public static ObbemexCheckBoxAppearance GetAppearance (UITraitCollection traits)
		{
			return new ObbemexCheckBoxAppearance (global::UIKit.UIAppearance.GetAppearance (class_ptr, traits));
		}

		/// <summary>
		/// Requires both a matching trait collection and one of the container types.
		/// </summary>
		public static ObbemexCheckBoxAppearance GetAppearance (UITraitCollection traits, params Type [] containers)
		{
			return new ObbemexCheckBoxAppearance (global::UIKit.UIAppearance.GetAppearance (class_ptr, traits, containers));
		}

		public static ObbemexCheckBoxAppearance GetAppearance<T> (UITraitCollection traits) where T : ObbemexCheckBox
		{
			return new ObbemexCheckBoxAppearance (global::UIKit.UIAppearance.GetAppearance (global::ObjCRuntime.Class.GetHandle (typeof (T)), traits));
		}

		/// <summary>
		/// Narrows by the class of T, the trait collection and the container types together.
		/// </summary>
		public static ObbemexCheckBoxAppearance GetAppearance<T> (UITraitCollection traits, params Type [] containers) where T : ObbemexCheckBox
		{
			return new ObbemexCheckBoxAppearance (global::UIKit.UIAppearance.GetAppearance (global::ObjCRuntime.Class.GetHandle (typeof (T)), traits, containers));
		}

		/// <summary>
		/// Typed wrapper for the proxy pointer; it inherits the UIButton appearance setters and
		/// adds none.
		/// </summary>
		public class ObbemexCheckBoxAppearance : global::UIKit.UIButton.UIButtonAppearance {
			protected internal ObbemexCheckBoxAppearance (IntPtr handle) : base (handle)
			{
			}
		}
	}
}
