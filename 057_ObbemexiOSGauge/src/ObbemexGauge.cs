/*
 * Binds a native gauge delegate protocol in three parts: extension methods send rendering:,
 * rendered: and valueChanged:value: to any IObbemexGaugeDelegate handle, a wrapper presents a bare
 * native pointer as that interface, and a model class is what managed code subclasses to receive
 * the callbacks. The extension methods look up each selector by name on every call.
 */
using Foundation;
using ObjCRuntime;
using UIKit;
using System;
using System.ComponentModel;

namespace Obbemex.iOS.Gauge
{
	public static class ObbemexGaugeDelegate_Extensions
	{
		/// <summary>
		/// Each extension method checks sender for null before sending, so a nil sender never
		/// reaches the native receiver; ValueChanged forwards its double with no check.
		/// </summary>
		public static void Rendering(this IObbemexGaugeDelegate This, Obbemex.iOS.Core.ObbemexView sender) { if (sender == null) throw new ArgumentNullException ("sender"); global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("rendering:"), sender.Handle); }

		public static void Rendered(this IObbemexGaugeDelegate This, Obbemex.iOS.Core.ObbemexView sender) { if (sender == null) throw new ArgumentNullException ("sender"); global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("rendered:"), sender.Handle); }

		public static void ValueChanged(this IObbemexGaugeDelegate This, Obbemex.iOS.Gauge.ObbemexGauge sender, double value) { if (sender == null) throw new ArgumentNullException ("sender"); global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr_Double (This.Handle, Selector.GetHandle ("valueChanged:value:"), sender.Handle, value); }
	}


	internal sealed class ObbemexGaugeDelegateWrapper : BaseWrapper, IObbemexGaugeDelegate
	{
		/// <summary>
		/// Passing false means this wrapper does not take ownership of the native reference.
		/// </summary>
		public ObbemexGaugeDelegateWrapper (IntPtr handle) : base (handle, false)
		{
		}

		/// <summary>
		/// Here the caller decides ownership, and Conditional preservation keeps this constructor
		/// through linking only when the type itself is kept.
		/// </summary>
		[Preserve (Conditional = true)]
		public ObbemexGaugeDelegateWrapper (IntPtr handle, bool owns) : base (handle, owns)
		{
		}
	}

	[Register("ObbemexGaugeDelegate", false)]
	[Protocol][Model]
	public class ObbemexGaugeDelegate : Obbemex.iOS.Core.ObbemexViewDelegate, IObbemexGaugeDelegate
	{
		#region  constructors
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export("init")]
		public ObbemexGaugeDelegate () : base(NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		
		[DesignatedInitializer]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export("initWithCoder:")]
		public ObbemexGaugeDelegate (NSCoder coder) : base(NSObjectFlag.Empty)
		{
			// Always throws, so a delegate can never be restored from an archive.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public ObbemexGaugeDelegate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public ObbemexGaugeDelegate (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}
		#endregion

		/// <summary>
		/// Each base callback throws, so an override must not call base; only the callbacks a
		/// subclass overrides are meant to run.
		/// </summary>
		[Export("rendered:")]
		public virtual void Rendered (Obbemex.iOS.Core.ObbemexView sender)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export("rendering:")]
		public virtual void Rendering (Obbemex.iOS.Core.ObbemexView sender)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export("valueChanged:value:")]
		public virtual void ValueChanged (Obbemex.iOS.Gauge.ObbemexGauge sender, double value)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}
}
