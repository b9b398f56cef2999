/*
 * Binds the native ObbemexViewDelegate protocol, through which an ObbemexView reports that it is
 * rendering, that it has rendered, or that it was tapped at a point. A managed delegate subclasses
 * ObbemexViewDelegate and overrides the exported methods. The extension methods send the same
 * selectors straight to an object's native handle, so a managed subclass and a wrapped native
 * object are called the same way.
 */
namespace Obbemex.iOS.Core
{
	using System;
	using System.ComponentModel;
	
	using CoreAnimation;
	using CoreGraphics;
	using Foundation;
	using ObjCRuntime;
	using UIKit;
	
	/// <summary>
	/// Lets callers send the protocol messages to any IObbemexViewDelegate, including native
	/// implementations wrapped by ObbemexViewDelegateWrapper.
	/// </summary>
	public static class ObbemexViewDelegate_Extensions
	{
		/// <summary>
		/// Sends rendering: to the delegate's native handle with the view's handle as the argument;
		/// a null view is rejected before anything is sent.
		/// </summary>
		public static void Rendering (this IObbemexViewDelegate This, ObbemexView sender)
		{
			if (sender == null)
				throw new ArgumentNullException ("sender");
			ApiDefinition.Messaging.void_objc_msgSend_IntPtr (((INativeObject) This).Handle, Selector.GetHandle ("rendering:"), ((NSObject) sender).Handle);
		}
		
		public static void Rendered (this IObbemexViewDelegate This, ObbemexView sender)
		{
			if (sender == null)
				throw new ArgumentNullException ("sender");
			ApiDefinition.Messaging.void_objc_msgSend_IntPtr (((INativeObject) This).Handle, Selector.GetHandle ("rendered:"), ((NSObject) sender).Handle);
		}
		
		/// <summary>
		/// The returned bool is whatever the native tapped:point: implementation answers, and both
		/// the view and the point must be non-null because their handles are passed on directly.
		/// </summary>
		public static bool Tapped (this IObbemexViewDelegate This, ObbemexView sender, ObbemexPoint point)
		{
			if (sender == null)
				throw new ArgumentNullException ("sender");
			if (point == null)
				throw new ArgumentNullException ("point");
			return ApiDefinition.Messaging.bool_objc_msgSend_IntPtr_IntPtr (((INativeObject) This).Handle, Selector.GetHandle ("tapped:point:"), ((NSObject) sender).Handle, point.Handle);
		}
	}
	
	/// <summary>
	/// Presents a bare native handle as IObbemexViewDelegate; the one-argument constructor passes
	/// owns as false, so the wrapper does not take ownership of the handle.
	/// </summary>
	internal sealed class ObbemexViewDelegateWrapper : BaseWrapper, IObbemexViewDelegate
	{
		public ObbemexViewDelegateWrapper (IntPtr handle) : base (handle, false)
		{
		}
		
		[Preserve (Conditional = true)]
		public ObbemexViewDelegateWrapper (IntPtr handle, bool owns) : base (handle, owns)
		{
		}
	} /* class ObbemexViewDelegateWrapper */
	
	[Register("ObbemexViewDelegate", false)]
	[Model]
	[Protocol]
	public class ObbemexViewDelegate : NSObject, IObbemexViewDelegate
	{
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("init")]
		public ObbemexViewDelegate () : base (NSObjectFlag.Empty)
		{
			// IsDirectBinding is true only when the runtime type is declared in the binding
			// assembly itself. Any other subclass sends init through objc_msgSendSuper, so the
			// native init of the registered base class runs.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		[DesignatedInitializer]
		public ObbemexViewDelegate (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// Creating this delegate from an NSCoder is not supported, so this constructor always
			// throws.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ObbemexViewDelegate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ObbemexViewDelegate (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		[Export ("rendered:")]
		public virtual void Rendered (ObbemexView sender)
		{
			// Each of the three base implementations throws, so an override must supply its own
			// body and must not call base.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		
		[Export ("rendering:")]
		public virtual void Rendering (ObbemexView sender)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		
		[Export ("tapped:point:")]
		public virtual bool Tapped (ObbemexView sender, ObbemexPoint point)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}
}
