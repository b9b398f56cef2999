/*
 * Exposes the native shape annotation to C#: each constructor creates or wraps a native object,
 * and each property get or set sends the matching Objective-C message. Every member first checks
 * IsDirectBinding, which every constructor sets, to choose between messaging the instance through
 * Handle and messaging its superclass implementation through SuperHandle. Object-typed setters
 * reject null before any message is sent.
 */
namespace Obbemex.iOS.FlexChart
{
	using Foundation;
	using ObjCRuntime;
	using System;
	using System.Diagnostics.CodeAnalysis;
	using System.ComponentModel;
	using Obbemex.iOS.Core;
	using UIKit;
	using ApiDefinition;
	#region ObbemexChartShapeAnnotation
	/// <summary>
	/// Managed proxy for the native ObbemexChartShapeAnnotation class; the registered name must
	/// match the native class or the runtime cannot pair instances.
	/// </summary>
	[Register("ObbemexChartShapeAnnotation", true)]
	public class ObbemexChartShapeAnnotation : ObbemexChartTextAnnotation, INativeObject
	{
		/// <summary>
		/// Creates a fresh native object. NSObjectFlag.Empty stops the base chain from making one,
		/// and the handle returned by init is then stored through InitializeHandle.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Export("init")]
		public ObbemexChartShapeAnnotation() : base(NSObjectFlag.Empty)
		{
			// True only when the runtime type is declared in this binding's own assembly. A
			// subclass from another assembly gets false, and all its calls then go through
			// objc_msgSendSuper, so the selector is resolved from the superclass.
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle(Messaging.IntPtr_objc_msgSend(this.Handle, Selector.GetHandle("init")), "init");
			} else {
				InitializeHandle(Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("init")), "init");
			}
		}

		/// <summary>
		/// Sets only the dispatch flag and allocates nothing, for subclasses that create the native
		/// object themselves.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected ObbemexChartShapeAnnotation(NSObjectFlag t) : base(t)
		{
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native object that already exists; no init message is sent.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal ObbemexChartShapeAnnotation(IntPtr handle) : base(handle)
		{
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
		}

		[Export("initWithChart:")]
		public ObbemexChartShapeAnnotation(FlexChart chart) : base(NSObjectFlag.Empty)
		{
			// A null chart throws before any native object is initialized, so initWithChart: is
			// never sent with a nil chart handle.
			if (chart == null)
				throw new ArgumentNullException("chart");
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle(Messaging.IntPtr_objc_msgSend_IntPtr(this.Handle, Selector.GetHandle("initWithChart:"), chart.Handle), "initWithChart:");
			} else {
				InitializeHandle(Messaging.IntPtr_objc_msgSendSuper_IntPtr(this.SuperHandle, Selector.GetHandle("initWithChart:"), chart.Handle), "initWithChart:");
			}
		}

		/// <summary>
		/// Resolved once when the type is initialized, and returned by ClassHandle for every
		/// instance.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle("ObbemexChartShapeAnnotation");
		public override IntPtr ClassHandle
		{
			get { return class_ptr; }       
		}
		/// <summary>
		/// Each get or set sends its selector afresh. The getter returns the managed UIColor
		/// wrapper the runtime maps to the returned handle, and setting null throws.
		/// </summary>
		public virtual UIColor BorderColor
		{
			[Export("borderColor")]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<UIColor>(Messaging.IntPtr_objc_msgSend(this.Handle, Selector.GetHandle("borderColor")));
				} else {
					return Runtime.GetNSObject<UIColor>(Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("borderColor")));
				}
			}
			[Export("setBorderColor:")]
			set {
				if (value == null)
					throw new ArgumentNullException("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr(this.Handle, Selector.GetHandle("setBorderColor:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr(this.SuperHandle, Selector.GetHandle("setBorderColor:"), value.Handle);
				}
			}
		}
		/// <summary>
		/// Passed to and from native code as a plain double with no range check here, so zero or
		/// negative widths reach the native object unchanged.
		/// </summary>
		public virtual double BorderWidth
		{
			[Export("borderWidth")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend(this.Handle, Selector.GetHandle("borderWidth"));
				} else {
					return Messaging.Double_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("borderWidth"));
				}
			}
			[Export("setBorderWidth:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double(this.Handle, Selector.GetHandle("setBorderWidth:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double(this.SuperHandle, Selector.GetHandle("setBorderWidth:"), value);
				}
			}
		}
		/// <summary>
		/// Same pattern as BorderColor on the color and setColor: selectors; null is refused before
		/// sending.
		/// </summary>
		public virtual UIColor Color
		{
			[Export("color")]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<UIColor>(Messaging.IntPtr_objc_msgSend(this.Handle, Selector.GetHandle("color")));
				} else {
					return Runtime.GetNSObject<UIColor>(Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("color")));
				}
			}
			[Export("setColor:")]
			set {
				if (value == null)
					throw new ArgumentNullException("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr(this.Handle, Selector.GetHandle("setColor:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr(this.SuperHandle, Selector.GetHandle("setColor:"), value.Handle);
				}
			}
		}
		/// <summary>
		/// Sends the same text and setText: selectors as the base class Text property.
		/// </summary>
		public virtual string Text
		{
			[Export("text")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle(Messaging.IntPtr_objc_msgSend(this.Handle, Selector.GetHandle("text")));
				} else {
					return NSString.FromHandle(Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("text")));
				}
			}
			[Export("setText:")]
			set {
				if (value == null)
					throw new ArgumentNullException("value");
				// A temporary native string is made for the send and released right after it, so
				// the native object must keep its own copy if it stores the text.
				var nsvalue = NSString.CreateNative(value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr(this.Handle, Selector.GetHandle("setText:"), nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr(this.SuperHandle, Selector.GetHandle("setText:"), nsvalue);
				}
				NSString.ReleaseNative(nsvalue);
			}
		}
	}
	#endregion
}
