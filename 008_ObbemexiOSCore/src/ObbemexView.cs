/*
 * Managed wrapper around a native UIView subclass registered as ObbemexView, forwarding getImage
 * and invalidate as Objective-C messages and exposing typed UIAppearance proxies. Its static
 * constructor calls LicenseFileHelper.Touch, which forces the license search in that class's
 * static constructor to run before the first ObbemexView is built. Each constructor records
 * whether the instance is a direct binding. Instance calls then go to the object itself, or
 * through its superclass handle when the runtime type is a managed subclass declared outside the
 * binding assembly.
 */
using System;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using MonoTouch.UIKit;

namespace Obbemex.iOS.Core
{
	/// <summary>
	/// Binds to the native ObbemexView class by name, so that class must be linked into the app.
	/// </summary>
	[MonoTouch.Foundation.RegisterAttribute("ObbemexView", true)]
	public class ObbemexView : UIView //ObbemexView is defined in the imported aggregate static library
	{
		private const string selGetImage = "getImage";
		/// <summary>
		/// Selector handles are looked up once and reused by every call.
		/// </summary>
		private static readonly IntPtr selGetImageHandle = Selector.GetHandle( selGetImage);
		private const string selInvalidate = "invalidate";
		private static readonly IntPtr selInvalidateHandle = Selector.GetHandle( selInvalidate);

		private static readonly IntPtr class_ptr = Class.GetHandle("ObbemexView");

		/// <summary>
		/// Runs once, before the first instance is created or a static member is used, so any key
		/// found in embedded resources is set before the first native init is sent.
		/// </summary>
		static ObbemexView() {
			LicenseFileHelper.Touch ();
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[Export ("init")]
		public ObbemexView () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding)
			{
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			}
			else
			{
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[DesignatedInitializer]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public ObbemexView (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding)
			{
				// Decoding is forwarded to the native initWithCoder:, so the view can be created
				// when a nib or storyboard is loaded.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
			else
			{
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public ObbemexView (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public ObbemexView (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		public override IntPtr ClassHandle { get { return class_ptr; } }

		[Export ("getImage")]
		public virtual NSData GetImage ()
		{
			if (IsDirectBinding)
			{
				// The native result is wrapped as a managed NSData by the runtime.
				return Runtime.GetNSObject<NSData>(ApiDefinition.Messaging.IntPtr_objc_msgSend (base.Handle, selGetImageHandle));
			}
			else
			{
				return Runtime.GetNSObject<NSData>(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (base.SuperHandle, selGetImageHandle));
			}
		}

		[Export ("invalidate")]
		public virtual void Invalidate ()
		{
			if (IsDirectBinding)
			{
				ApiDefinition.Messaging.void_objc_msgSend (base.Handle, selInvalidateHandle);
			}
			else
			{
				ApiDefinition.Messaging.void_objc_msgSendSuper (base.SuperHandle, selInvalidateHandle);
			}
		}

		/// <summary>
		/// Each read creates a new wrapper over the class-wide appearance proxy; settings made on
		/// it apply to every ObbemexView.
		/// </summary>
		public static ObbemexView.ObbemexViewAppearance Appearance {
			get {
				return new ObbemexView.ObbemexViewAppearance (ApiDefinition.Messaging.IntPtr_objc_msgSend (class_ptr, UIAppearance.SelectorAppearance));
			}
		}

		public static new ObbemexView.ObbemexViewAppearance GetAppearance<T> () where T : ObbemexView
		{
			// Using T's own class handle gives a subclass its own proxy, so its settings do not
			// affect plain ObbemexView instances.
			IntPtr my_class = Class.GetHandle (typeof (T));
			return new ObbemexView.ObbemexViewAppearance (ApiDefinition.Messaging.IntPtr_objc_msgSend (my_class, UIAppearance.SelectorAppearance));
		}

		public static new ObbemexView.ObbemexViewAppearance AppearanceWhenContainedIn (params Type [] containers)
		{
			// The proxy's settings apply only to views inside the given container types.
			return new ObbemexView.ObbemexViewAppearance (UIAppearance.GetAppearance (class_ptr, containers));
		}

		public static new ObbemexView.ObbemexViewAppearance GetAppearance (UITraitCollection traits)
		{
			// The proxy applies only where the view's trait collection matches traits.
			return new ObbemexView.ObbemexViewAppearance (UIAppearance.GetAppearance (class_ptr, traits));
		}

		public static new ObbemexView.ObbemexViewAppearance GetAppearance (UITraitCollection traits, params Type [] containers)
		{
			return new ObbemexView.ObbemexViewAppearance (UIAppearance.GetAppearance (class_ptr, traits, containers));
		}

		public static new ObbemexView.ObbemexViewAppearance GetAppearance<T>(UITraitCollection traits) where T : ObbemexView
		{
			IntPtr my_class = Class.GetHandle (typeof (T));
			return new ObbemexView.ObbemexViewAppearance (UIAppearance.GetAppearance (my_class, traits));
		}

		public static new ObbemexView.ObbemexViewAppearance GetAppearance<T>(UITraitCollection traits, params Type [] containers) where T : ObbemexView
		{
			IntPtr my_class = Class.GetHandle (typeof (T));
			return new ObbemexView.ObbemexViewAppearance (UIAppearance.GetAppearance (my_class, traits, containers));
		}
			
		/// <summary>
		/// Typed appearance proxy, built only by the accessors above from a native proxy handle.
		/// </summary>
		public class ObbemexViewAppearance : UIView.UIViewAppearance
		{
			protected internal ObbemexViewAppearance (IntPtr handle) : base (handle)
			{
			}
		}

	}
}
