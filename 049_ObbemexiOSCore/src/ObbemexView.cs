/*
 * Binds the native ObbemexView, a UIView subclass, so it can be created from code or from an
 * archive, asked for its image data and invalidated. Before the first view is created, the static
 * constructor touches LicenseFileHelper so the license key lookup has already run. Instance calls
 * either message the object or message its superclass, and the static helpers return appearance
 * proxies scoped by class, container or trait collection.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;
namespace Obbemex.iOS.Core
{
	[Register ("ObbemexView", true)]
	public class ObbemexView : UIView
	{
		private static readonly IntPtr class_ptr = Class.GetHandle ("ObbemexView");
		/// <summary>
		/// Calling Touch forces LicenseFileHelper's static constructor to run, so any embedded
		/// license key reaches the native manager before a view is initialised.
		/// </summary>
		static ObbemexView()
		{
			LicenseFileHelper.Touch();
		}

		/// <summary>
		/// A type from the binding assembly sends init to its own handle. A type from another
		/// assembly, such as a managed subclass, sends it through the superclass handle.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("init")]
		public ObbemexView () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// Used when the view is loaded from an archive such as a storyboard. A null coder throws a
		/// NullReferenceException when its handle is read.
		/// </summary>
		[Export ("initWithCoder:")]
		[DesignatedInitializer]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ObbemexView (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, global::ObjCRuntime.Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}

		}

		/// <summary>
		/// Creates only the managed object and leaves the native side uninitialised for a subclass
		/// to set up.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected ObbemexView (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected internal ObbemexView (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		/// <summary>
		/// Returns the view's image as data wrapped in an NSData, or null when the native side
		/// returns no object.
		/// </summary>
		[Export ("getImage")]
		public virtual NSData GetImage ()
		{
			if (IsDirectBinding) {
				return global::ObjCRuntime.Runtime.GetNSObject<global::Foundation.NSData> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("getImage")));
			} else {
				return global::ObjCRuntime.Runtime.GetNSObject<global::Foundation.NSData> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("getImage")));
			}
		}
		
		[Export ("invalidate")]
		public virtual void Invalidate ()
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("invalidate"));
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("invalidate"));
			}
		}

		public class ObbemexViewAppearance : UIView.UIViewAppearance {
			protected internal ObbemexViewAppearance (IntPtr handle) : base (handle)
			{
			}
		}
		
		/// <summary>
		/// Each read builds a new proxy for the ObbemexView class itself, so its settings apply to
		/// every instance, subclasses included.
		/// </summary>
		public static ObbemexViewAppearance Appearance {
			get {
				return new ObbemexViewAppearance (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("appearance")));
			}
		}

		public static ObbemexViewAppearance GetAppearance<T> () where T: ObbemexView
		{
			// The native class of T is used, so styling applies only to that subclass and not to
			// every ObbemexView.
			return new ObbemexViewAppearance (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (Class.GetHandle (typeof (T)), Selector.GetHandle ("appearance")));
		}

		/// <summary>
		/// Styling through this proxy applies only to views placed inside containers of the given
		/// types.
		/// </summary>
		public static ObbemexViewAppearance AppearanceWhenContainedIn (params Type [] containers)
		{
			return new ObbemexViewAppearance (UIAppearance.GetAppearance (class_ptr, containers));
		}
		
		public static ObbemexViewAppearance GetAppearance (UITraitCollection traits)
		{
			return new ObbemexViewAppearance (UIAppearance.GetAppearance (class_ptr, traits));
		}

		public static ObbemexViewAppearance GetAppearance (UITraitCollection traits, params Type [] containers)
		{
			return new ObbemexViewAppearance (UIAppearance.GetAppearance (class_ptr, traits, containers));
		}

		/// <summary>
		/// Combines the subclass scoping of GetAppearance&lt;T&gt;() with a trait collection
		/// filter.
		/// </summary>
		public static ObbemexViewAppearance GetAppearance<T> (UITraitCollection traits) where T: ObbemexView
		{
			return new ObbemexViewAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits));
		}

		public static ObbemexViewAppearance GetAppearance<T> (UITraitCollection traits, params Type [] containers) where T: ObbemexView
		{
			return new ObbemexViewAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof(T)), traits, containers));
		}
	}
}
