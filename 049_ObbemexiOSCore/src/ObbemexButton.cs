/*
 * Exposes a native Objective-C button class, itself a UIButton, to managed code. Each constructor
 * decides the dispatch path once and stores it in IsDirectBinding. Init messages then go straight
 * to Handle for this type, or through SuperHandle for subclasses declared in other assemblies. The
 * static accessors return UIAppearance proxies for the native class or a subclass, optionally
 * narrowed by container types or traits.
 */
using Foundation;
using ObjCRuntime;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using UIKit;

namespace Obbemex.iOS.Core
{
	// @interface ObbemexButton : UIButton
	[Register ("ObbemexButton", true)]
	public class ObbemexButton : UIButton
	{
		// -(instancetype)init;
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public ObbemexButton () : base (NSObjectFlag.Empty)
		{
			// IsDirectBinding is true only when the runtime type lives in the binding's own
			// assembly. A subclass declared elsewhere gets false, so init goes to the superclass
			// implementation through SuperHandle and does not re-enter that subclass's own
			// exported overrides.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// InitializeHandle records the pointer that native init returns, which may differ
				// from the allocated one; the selector name goes along so a failed init can be
				// reported against it.
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}

		// -(instancetype)initWithCoder:(NSCoder *)coder;
		[DesignatedInitializer]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public ObbemexButton (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// The coder's Handle is read before any message is sent, so coder must not be
				// null; native initWithCoder: rebuilds the button from an archive such as a nib or
				// storyboard.
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, global::ObjCRuntime.Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}

		// Constructor used to create the managed representation from a pre-existing native object reference.
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected ObbemexButton (NSObjectFlag t) : base (t)
		{
			// Only the dispatch path is set here; no init message is sent, so whoever passes the
			// flag must initialize the native object.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native object that already exists, given by its pointer; no init message is
		/// sent.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal ObbemexButton (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Returning the looked-up class makes the base NSObject work against the native
		/// ObbemexButton class rather than plain UIButton.
		/// </summary>
		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		/// <summary>
		/// Resolved by name once, when the type is first used, so the native class must already be
		/// loaded at that point.
		/// </summary>
		static readonly IntPtr class_ptr = global::ObjCRuntime.Class.GetHandle ("ObbemexButton");

		public static ObbemexButtonAppearance Appearance {
			get {
				// The appearance proxy applies to every ObbemexButton, including subclasses,
				// unless a more specific proxy overrides it.
				return new ObbemexButtonAppearance (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (class_ptr, global::ObjCRuntime.Selector.GetHandle ("appearance")));
			}
		}

		public static ObbemexButtonAppearance GetAppearance<T> () where T : ObbemexButton
		{
			// Uses the class of T, so styling set here reaches only T and its subclasses, not
			// plain ObbemexButton.
			return new ObbemexButtonAppearance (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (global::ObjCRuntime.Class.GetHandle (typeof (T)), global::ObjCRuntime.Selector.GetHandle ("appearance")));
		}

		/// <summary>
		/// The proxy applies only to buttons placed inside views of the given container types.
		/// </summary>
		public static ObbemexButtonAppearance AppearanceWhenContainedIn (params Type [] containers)
		{
			return new ObbemexButtonAppearance (global::UIKit.UIAppearance.GetAppearance (class_ptr, containers));
		}

		/// <summary>
		/// The proxy applies only where a button's trait collection matches traits, for example a
		/// compact horizontal size class.
		/// </summary>
		public static ObbemexButtonAppearance GetAppearance (UITraitCollection traits)
		{
			return new ObbemexButtonAppearance (global::UIKit.UIAppearance.GetAppearance (class_ptr, traits));
		}

		public static ObbemexButtonAppearance GetAppearance (UITraitCollection traits, params Type [] containers)
		{
			return new ObbemexButtonAppearance (global::UIKit.UIAppearance.GetAppearance (class_ptr, traits, containers));
		}

		/// <summary>
		/// Narrows by both the class of T and the trait collection.
		/// </summary>
		public static ObbemexButtonAppearance GetAppearance<T> (UITraitCollection traits) where T : ObbemexButton
		{
			return new ObbemexButtonAppearance (global::UIKit.UIAppearance.GetAppearance (global::ObjCRuntime.Class.GetHandle (typeof (T)), traits));
		}

		public static ObbemexButtonAppearance GetAppearance<T> (UITraitCollection traits, params Type [] containers) where T : ObbemexButton
		{
			return new ObbemexButtonAppearance (global::UIKit.UIAppearance.GetAppearance (global::ObjCRuntime.Class.GetHandle (typeof (T)), traits, containers));
		}

		/// <summary>
		/// Typed wrapper for the proxy pointer; it inherits every UIButton appearance setter and
		/// adds none.
		/// </summary>
		public class ObbemexButtonAppearance : global::UIKit.UIButton.UIButtonAppearance {
			protected internal ObbemexButtonAppearance (IntPtr handle) : base (handle)
			{
			}
		}
	}
}
