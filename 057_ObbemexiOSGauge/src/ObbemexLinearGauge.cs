/*
 * Exposes the native ObbemexLinearGauge class to C# and adds a Direction property on top of
 * ObbemexGauge. Each member forwards to the native object through an Objective-C message send,
 * using selector handles cached in static fields. IsDirectBinding, set in every constructor, picks
 * the route: true sends to this object's Handle, and false sends through SuperHandle to the
 * superclass implementation. The static members build UIAppearance proxies for the native class
 * and wrap them in ObbemexLinearGaugeAppearance.
 */
using System;
using System.ComponentModel;
using ApiDefinition;
using ObjCRuntime;
using Foundation;
using UIKit;
using CoreGraphics;
using CoreAnimation;

namespace Obbemex.iOS.Gauge {
	// @interface ObbemexLinearGauge : ObbemexGauge
	[Register ("ObbemexLinearGauge", true)]
	public class ObbemexLinearGauge : Obbemex.iOS.Gauge.ObbemexGauge {
		/// <summary>
		/// Resolved once when the type initializes, then reused by both Direction accessors.
		/// </summary>
		static readonly IntPtr selDirection = Selector.GetHandle ("direction");
		static readonly IntPtr selSetDirection_ = Selector.GetHandle ("setDirection:");

		/// <summary>
		/// The native class handle; ClassHandle returns it, and the appearance members without a
		/// type parameter also target it.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("ObbemexLinearGauge");
		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[Export ("init")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public ObbemexLinearGauge ()
			: base (NSObjectFlag.Empty)
		{
			// This is true only when the runtime type is declared in this assembly. A subclass
			// from another assembly gets false, so its calls go to the superclass implementation
			// instead of re-entering its own overrides.
			IsDirectBinding = (GetType ().Assembly == Messaging.this_assembly);
			if (IsDirectBinding) {
				// The base was built with NSObjectFlag.Empty, which skips native setup, so this
				// constructor sends init itself and InitializeHandle stores the object that comes
				// back.
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[DesignatedInitializer]	
		[Export ("initWithCoder:")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public ObbemexLinearGauge (NSCoder coder)
			: base (NSObjectFlag.Empty)
		{
			IsDirectBinding = (GetType ().Assembly == Messaging.this_assembly);
			if (IsDirectBinding) {
				// This reads coder.Handle, so coder must not be null.
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public ObbemexLinearGauge (NSObjectFlag t)
			: base (t)
		{
			// Only the binding route is set here; the caller does the native initialization.
			IsDirectBinding = (GetType ().Assembly == Messaging.this_assembly);
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public ObbemexLinearGauge (IntPtr handle)
			: base (handle)
		{
			IsDirectBinding = (GetType ().Assembly == Messaging.this_assembly);
		}

		[Export ("direction", ArgumentSemantic.Assign)]
		public virtual GaugeDirection Direction {
			get {
				if (IsDirectBinding) {
					// The native int maps by declaration order: 0 is Right, 1 Left, 2 Up and 3
					// Down. Reordering GaugeDirection changes what a stored value means.
					return (GaugeDirection) Messaging.int_objc_msgSend (this.Handle, selDirection);
				} else {
					return (GaugeDirection) Messaging.int_objc_msgSendSuper (this.SuperHandle, selDirection);
				}
			}
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetDirection_, (int)value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetDirection_, (int)value);
				}
			}
		}

		public static ObbemexLinearGaugeAppearance Appearance {
			// Each call wraps the class-wide proxy in a new object, and its settings apply to
			// every ObbemexLinearGauge.
			get { return new ObbemexLinearGaugeAppearance (Messaging.IntPtr_objc_msgSend (class_ptr, UIAppearance.SelectorAppearance)); }
		}

		public static ObbemexLinearGaugeAppearance GetAppearance<T> () where T : ObbemexLinearGauge
		{
			// Styles set here reach only T's native class.
			return new ObbemexLinearGaugeAppearance (Messaging.IntPtr_objc_msgSend (Class.GetHandle (typeof (T)), UIAppearance.SelectorAppearance));
		}

		public static ObbemexLinearGaugeAppearance AppearanceWhenContainedIn (params Type[] containers)
		{
			return new ObbemexLinearGaugeAppearance (UIAppearance.GetAppearance (class_ptr, containers));
		}

		public static ObbemexLinearGaugeAppearance GetAppearance (UITraitCollection traits)
		{
			return new ObbemexLinearGaugeAppearance (UIAppearance.GetAppearance (class_ptr, traits));
		}

		public static ObbemexLinearGaugeAppearance GetAppearance (UITraitCollection traits, params Type[] containers)
		{
			return new ObbemexLinearGaugeAppearance (UIAppearance.GetAppearance (class_ptr, traits, containers));
		}

		public static ObbemexLinearGaugeAppearance GetAppearance<T> (UITraitCollection traits) where T : ObbemexLinearGauge
		{
			return new ObbemexLinearGaugeAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits));
		}

		public static ObbemexLinearGaugeAppearance GetAppearance<T> (UITraitCollection traits, params Type[] containers) where T : ObbemexLinearGauge
		{
			return new ObbemexLinearGaugeAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits, containers));
		}

		public class ObbemexLinearGaugeAppearance : ObbemexGauge.ObbemexGaugeAppearance {
			/// <summary>
			/// Only this assembly or a subclass can create one, so instances come from the static
			/// appearance members.
			/// </summary>
			protected internal ObbemexLinearGaugeAppearance (IntPtr handle) : base (handle) { }
		}
	}
}
