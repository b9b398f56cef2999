/*
 * Binds the native ObbemexRadialGauge class to C# and adds AutoScale, StartAngle and SweepAngle on
 * top of ObbemexGauge. Each accessor sends one Objective-C message with a selector cached in a
 * static field. Bools and doubles pass straight through without conversion, so no mapping table
 * sits between the C# and native values. IsDirectBinding chooses between messaging Handle and
 * messaging the superclass through SuperHandle, so both branches of each accessor must stay in
 * step. The appearance members return ObbemexRadialGaugeAppearance proxies, which style gauges by
 * class, container or trait collection.
 */
using System;
using System.ComponentModel;
using ApiDefinition;
using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;
using MonoTouch.UIKit;
using MonoTouch.CoreGraphics;
using MonoTouch.CoreAnimation;

namespace Obbemex.iOS.Gauge {
	// @interface ObbemexRadialGauge : ObbemexGauge
	[MonoTouch.Foundation.Register ("ObbemexRadialGauge", true)]
	public class ObbemexRadialGauge : Obbemex.iOS.Gauge.ObbemexGauge {
		/// <summary>
		/// There are six handles, one for each getter and setter. They are looked up once when the
		/// type initializes, so no accessor pays for a selector lookup.
		/// </summary>
		static readonly IntPtr selAutoScale = Selector.GetHandle ("autoScale");
		static readonly IntPtr selSetAutoScale_ = Selector.GetHandle ("setAutoScale:");
		static readonly IntPtr selSetStartAngle_ = Selector.GetHandle ("setStartAngle:");
		static readonly IntPtr selSetSweepAngle_ = Selector.GetHandle ("setSweepAngle:");
		static readonly IntPtr selStartAngle = Selector.GetHandle ("startAngle");
		static readonly IntPtr selSweepAngle = Selector.GetHandle ("sweepAngle");

		/// <summary>
		/// ClassHandle returns this handle, and the appearance members that take no type parameter
		/// use it, so styles set through them apply to ObbemexRadialGauge.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("ObbemexRadialGauge");
		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[Export ("init")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public ObbemexRadialGauge ()
			: base (NSObjectFlag.Empty)
		{
			// This is false for a subclass declared in another assembly. Every later call from
			// that object then goes through SuperHandle to the native implementation.
			IsDirectBinding = (GetType ().Assembly == Messaging.this_assembly);
			if (IsDirectBinding) {
				// Because the base skipped native setup, init is sent here, and InitializeHandle
				// keeps the returned object as this wrapper's Handle.
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[DesignatedInitializer]	
		[Export ("initWithCoder:")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public ObbemexRadialGauge (NSCoder coder)
			: base (NSObjectFlag.Empty)
		{
			IsDirectBinding = (GetType ().Assembly == Messaging.this_assembly);
			if (IsDirectBinding) {
				// This restores a gauge from archived state and reads coder.Handle, so a null
				// coder cannot be passed.
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public ObbemexRadialGauge (NSObjectFlag t)
			: base (t)
		{
			// Native initialization is left to the caller; only the binding route is decided here.
			IsDirectBinding = (GetType ().Assembly == Messaging.this_assembly);
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public ObbemexRadialGauge (IntPtr handle)
			: base (handle)
		{
			// This wraps an already-existing native object and sends it nothing.
			IsDirectBinding = (GetType ().Assembly == Messaging.this_assembly);
		}

		[Export ("autoScale", ArgumentSemantic.Assign)]
		public virtual bool AutoScale {
			get {
				if (IsDirectBinding) {
					// The value comes straight from the native getter, and no value is cached on
					// the C# side.
					return Messaging.bool_objc_msgSend (this.Handle, selAutoScale);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selAutoScale);
				}
			}
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetAutoScale_, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetAutoScale_, value);
				}
			}
		}

		[Export ("startAngle", ArgumentSemantic.Assign)]
		public virtual double StartAngle {
			get {
				if (IsDirectBinding) {
					// The double is returned as the native getter gives it, with no unit
					// conversion or range check on this side.
					return Messaging.Double_objc_msgSend (this.Handle, selStartAngle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selStartAngle);
				}
			}
			set {
				if (IsDirectBinding) {
					// Every assignment sends the setter, even when the value is unchanged. Any
					// clamping or redraw happens in native code.
					Messaging.void_objc_msgSend_Double (this.Handle, selSetStartAngle_, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetStartAngle_, value);
				}
			}
		}

		[Export ("sweepAngle", ArgumentSemantic.Assign)]
		public virtual double SweepAngle {
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selSweepAngle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selSweepAngle);
				}
			}
			set {
				if (IsDirectBinding) {
					// The value is forwarded unchanged. StartAngle and SweepAngle are set
					// separately, each with its own message.
					Messaging.void_objc_msgSend_Double (this.Handle, selSetSweepAngle_, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetSweepAngle_, value);
				}
			}
		}

		public static ObbemexRadialGaugeAppearance Appearance {
			// Each read wraps the class-wide proxy in a new object. Settings made on it apply to
			// every ObbemexRadialGauge created or shown afterwards.
			get { return new ObbemexRadialGaugeAppearance (Messaging.IntPtr_objc_msgSend (class_ptr, UIAppearance.SelectorAppearance)); }
		}

		/// <summary>
		/// Targets T's native class rather than ObbemexRadialGauge itself.
		/// </summary>
		public static ObbemexRadialGaugeAppearance GetAppearance<T> () where T : ObbemexRadialGauge
		{
			return new ObbemexRadialGaugeAppearance (Messaging.IntPtr_objc_msgSend (Class.GetHandle (typeof (T)), UIAppearance.SelectorAppearance));
		}

		public static ObbemexRadialGaugeAppearance AppearanceWhenContainedIn (params Type[] containers)
		{
			// The returned proxy's styles apply only while the gauge sits inside views of the
			// listed container types.
			return new ObbemexRadialGaugeAppearance (UIAppearance.GetAppearance (class_ptr, containers));
		}

		public static ObbemexRadialGaugeAppearance GetAppearance (UITraitCollection traits)
		{
			// The returned proxy's styles apply only where the gauge's trait collection matches
			// traits.
			return new ObbemexRadialGaugeAppearance (UIAppearance.GetAppearance (class_ptr, traits));
		}

		public static ObbemexRadialGaugeAppearance GetAppearance (UITraitCollection traits, params Type[] containers)
		{
			return new ObbemexRadialGaugeAppearance (UIAppearance.GetAppearance (class_ptr, traits, containers));
		}

		public static ObbemexRadialGaugeAppearance GetAppearance<T> (UITraitCollection traits) where T : ObbemexRadialGauge
		{
			return new ObbemexRadialGaugeAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits));
		}

		public static ObbemexRadialGaugeAppearance GetAppearance<T> (UITraitCollection traits, params Type[] containers) where T : ObbemexRadialGauge
		{
			// This combines the T-specific class, the trait match and the container chain, so all
			// three must hold for a style to apply.
			return new ObbemexRadialGaugeAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits, containers));
		}

		public class ObbemexRadialGaugeAppearance : ObbemexGauge.ObbemexGaugeAppearance {
			/// <summary>
			/// The constructor is protected internal, so outside code gets instances only through
			/// the static appearance members.
			/// </summary>
			protected internal ObbemexRadialGaugeAppearance (IntPtr handle) : base (handle) { }
		}
	}
}
