/*
 * Binds a native bullet graph class to managed code, exposing three double values (bad, good,
 * target) and three colors as properties, each forwarding to one native getter or setter selector.
 * Every constructor and accessor chooses between sending to Handle or to SuperHandle, and
 * IsDirectBinding, set in each constructor, carries that choice for the object's lifetime.
 * Selector and class handles are resolved once into static fields and reused by every call. The
 * static appearance members wrap a UIAppearance proxy for this class or a chosen subclass in the
 * nested appearance type.
 */
#pragma warning disable 169
using Foundation;
using ObjCRuntime;
using UIKit;
using System;
using System.ComponentModel;
namespace Obbemex.iOS.Gauge {
	/// <summary>
	/// The true flag registers this type as a wrapper over an existing native class of that name
	/// rather than as a new native class.
	/// </summary>
	[Register("ObbemexBulletGraph", true)]
	public class ObbemexBulletGraph : ObbemexLinearGauge {
		/// <summary>
		/// Chaining to base with NSObjectFlag.Empty skips the base class's native init, so the
		/// native init message is sent exactly once, here.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export("init")]
		public ObbemexBulletGraph () : base(NSObjectFlag.Empty)
		{
			// True only when the runtime type is declared in the binding assembly itself; for a
			// subclass such as MyGraph in app code the assemblies differ, this is false, and every
			// message below goes through SuperHandle.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle ("init")), "init");
			} else {
				// Sending to SuperHandle runs the native ObbemexBulletGraph init for a managed
				// subclass instead of re-entering the subclass's own exported init.
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		
		/// <summary>
		/// A null coder throws NullReferenceException at coder.Handle before any native message is
		/// sent.
		/// </summary>
		[DesignatedInitializer]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export("initWithCoder:")]
		public ObbemexBulletGraph (NSCoder coder) : base(NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr(Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr(SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}

		/// <summary>
		/// Lets subclasses chain without running any native init; it only records which dispatch
		/// path to use.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public ObbemexBulletGraph (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}
		
		/// <summary>
		/// Wraps an already existing native object handle, so no init message is sent.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public ObbemexBulletGraph (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Selector handles are looked up once when the type is initialized, so the accessors below
		/// never resolve a selector by name on each call.
		/// </summary>
		static readonly IntPtr selBadHandle = Selector.GetHandle ("bad");
		
		static readonly IntPtr selBadRangeColorHandle = Selector.GetHandle ("badRangeColor");
		
		static readonly IntPtr selGoodHandle = Selector.GetHandle ("good");
		
		static readonly IntPtr selGoodRangeColorHandle = Selector.GetHandle ("goodRangeColor");
		
		static readonly IntPtr selSetBad_Handle = Selector.GetHandle ("setBad:");
		
		static readonly IntPtr selSetBadRangeColor_Handle = Selector.GetHandle ("setBadRangeColor:");
		
		static readonly IntPtr selSetGood_Handle = Selector.GetHandle ("setGood:");
		
		static readonly IntPtr selSetGoodRangeColor_Handle = Selector.GetHandle ("setGoodRangeColor:");
		
		static readonly IntPtr selSetTarget_Handle = Selector.GetHandle ("setTarget:");
		
		static readonly IntPtr selSetTargetColor_Handle = Selector.GetHandle ("setTargetColor:");
		
		static readonly IntPtr selTargetHandle = Selector.GetHandle ("target");
		
		static readonly IntPtr selTargetColorHandle = Selector.GetHandle ("targetColor");
		
		/// <summary>
		/// Plain-string forms of the same selector names held in the handle fields above.
		/// </summary>
		const string selBad = "bad";

		const string selBadRangeColor = "badRangeColor";

		const string selGood = "good";

		const string selGoodRangeColor = "goodRangeColor";

		const string selSetBad_ = "setBad:";

		const string selSetBadRangeColor_ = "setBadRangeColor:";

		const string selSetGood_ = "setGood:";

		const string selSetGoodRangeColor_ = "setGoodRangeColor:";

		const string selSetTarget_ = "setTarget:";

		const string selSetTargetColor_ = "setTargetColor:";

		const string selTarget = "target";

		const string selTargetColor = "targetColor";

		/// <summary>
		/// Resolved by native class name; ClassHandle returns it, and the appearance members use it
		/// as the target class for their proxies.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle("ObbemexBulletGraph");
		public override System.IntPtr ClassHandle { get { return class_ptr; } }
		
		/// <summary>
		/// Both accessors pass the double straight through; the setter accepts any value, including
		/// NaN or values out of order relative to Good and Target, without checking.
		/// </summary>
		public virtual double Bad {
			[Export("bad")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.Double_objc_msgSend(Handle, selBadHandle);
				} else {
					return global::ApiDefinition.Messaging.Double_objc_msgSendSuper(SuperHandle, selBadHandle);
				}
			}
			
			[Export("setBad:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_Double(Handle, selSetBad_Handle, value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_Double(SuperHandle, selSetBad_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// GetNSObject maps the returned native pointer to a managed UIColor, so a nil color comes
		/// back as null.
		/// </summary>
		public virtual UIColor BadRangeColor {
			[Export("badRangeColor")]
			get {
				global::UIKit.UIColor ret;
				if (IsDirectBinding) {
					ret = global::ObjCRuntime.Runtime.GetNSObject<global::UIKit.UIColor> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend(this.Handle, selBadRangeColorHandle));
				} else {
					ret = global::ObjCRuntime.Runtime.GetNSObject<global::UIKit.UIColor> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, selBadRangeColorHandle));
				}
				return ret;
			}
			
			[Export("setBadRangeColor:")]
			set {
				// Rejecting null here means nil can never be set through this property, even
				// though the getter can return null.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr(this.Handle, selSetBadRangeColor_Handle, value.Handle);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr(this.SuperHandle, selSetBadRangeColor_Handle, value.Handle);
				}
			}
		}
		
		/// <summary>
		/// Same pass-through pattern as Bad, using the good and setGood: selectors, again with no
		/// range or ordering check.
		/// </summary>
		public virtual double Good {
			[Export("good")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.Double_objc_msgSend(Handle, selGoodHandle);
				} else {
					return global::ApiDefinition.Messaging.Double_objc_msgSendSuper(SuperHandle, selGoodHandle);
				}
			}
			
			[Export("setGood:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_Double(Handle, selSetGood_Handle, value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_Double(SuperHandle, selSetGood_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Same shape as BadRangeColor: the getter may return null, while the setter rejects null
		/// before any message is sent.
		/// </summary>
		public virtual UIColor GoodRangeColor {
			[Export("goodRangeColor")]
			get {
				global::UIKit.UIColor ret;
				if (IsDirectBinding) {
					ret = global::ObjCRuntime.Runtime.GetNSObject<global::UIKit.UIColor> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend(this.Handle, selGoodRangeColorHandle));
				} else {
					ret = global::ObjCRuntime.Runtime.GetNSObject<global::UIKit.UIColor> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, selGoodRangeColorHandle));
				}
				return ret;
			}
			
			[Export("setGoodRangeColor:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr(this.Handle, selSetGoodRangeColor_Handle, value.Handle);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr(this.SuperHandle, selSetGoodRangeColor_Handle, value.Handle);
				}
			}
		}
		
		/// <summary>
		/// Same pass-through pattern as Bad, using the target and setTarget: selectors.
		/// </summary>
		public virtual double Target {
			[Export("target")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.Double_objc_msgSend(Handle, selTargetHandle);
				} else {
					return global::ApiDefinition.Messaging.Double_objc_msgSendSuper(SuperHandle, selTargetHandle);
				}
			}
			
			[Export("setTarget:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_Double(Handle, selSetTarget_Handle, value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_Double(SuperHandle, selSetTarget_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Same null rules as the other color properties, using the targetColor and setTargetColor:
		/// selectors.
		/// </summary>
		public virtual UIColor TargetColor {
			[Export("targetColor")]
			get {
				global::UIKit.UIColor ret;
				if (IsDirectBinding) {
					ret = global::ObjCRuntime.Runtime.GetNSObject<global::UIKit.UIColor> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend(this.Handle, selTargetColorHandle));
				} else {
					ret = global::ObjCRuntime.Runtime.GetNSObject<global::UIKit.UIColor> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, selTargetColorHandle));
				}
				return ret;
			}
			
			[Export("setTargetColor:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr(this.Handle, selSetTargetColor_Handle, value.Handle);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr(this.SuperHandle, selSetTargetColor_Handle, value.Handle);
				}
			}
		}
		
		/// <summary>
		/// The new modifier hides the base gauge's static member, so callers get the bullet graph
		/// appearance type and not the linear gauge one.
		/// </summary>
		public static new ObbemexBulletGraphAppearance Appearance {
			get {
				// Sending the appearance selector to the class pointer yields the shared proxy for
				// every ObbemexBulletGraph, including subclasses that set no proxy of their own.
				return new ObbemexBulletGraphAppearance (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (ObbemexBulletGraph.class_ptr, UIAppearance.SelectorAppearance));
			}
		}

		/// <summary>
		/// Uses the class handle of T, so the proxy styles only T and its subclasses; for example,
		/// GetAppearance&lt;MyGraph&gt;() leaves plain bullet graphs untouched.
		/// </summary>
		public static new ObbemexBulletGraphAppearance GetAppearance<T> () where T : ObbemexBulletGraph
		{
			return new ObbemexBulletGraphAppearance (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (Class.GetHandle (typeof (T)), UIAppearance.SelectorAppearance));
		}

		/// <summary>
		/// The proxy applies only to bullet graphs placed inside instances of the given container
		/// types.
		/// </summary>
		public static new ObbemexBulletGraphAppearance AppearanceWhenContainedIn (params Type [] containers)
		{
			return new ObbemexBulletGraphAppearance (UIAppearance.GetAppearance (ObbemexBulletGraph.class_ptr, containers));
		}

		/// <summary>
		/// The proxy applies only while the view's traits match the given trait collection.
		/// </summary>
		public static new ObbemexBulletGraphAppearance GetAppearance (UITraitCollection traits)
		{
			return new ObbemexBulletGraphAppearance (UIAppearance.GetAppearance (ObbemexBulletGraph.class_ptr, traits));
		}

		/// <summary>
		/// Combines both filters: matching traits and placement inside the listed containers.
		/// </summary>
		public static new ObbemexBulletGraphAppearance GetAppearance (UITraitCollection traits, params Type [] containers)
		{
			return new ObbemexBulletGraphAppearance (UIAppearance.GetAppearance (ObbemexBulletGraph.class_ptr, traits, containers));
		}

		/// <summary>
		/// Like the trait overload, but it targets T's class handle instead of the bullet graph's.
		/// </summary>
		public static new ObbemexBulletGraphAppearance GetAppearance<T> (UITraitCollection traits) where T : ObbemexBulletGraph
		{
			return new ObbemexBulletGraphAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits));
		}

		public static new ObbemexBulletGraphAppearance GetAppearance<T> (UITraitCollection traits, params Type [] containers) where T : ObbemexBulletGraph
		{
			return new ObbemexBulletGraphAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits, containers));
		}

		/// <summary>
		/// Deriving from the linear gauge appearance keeps the base appearance members available on
		/// this proxy, and the protected internal constructor keeps wrapping a raw proxy handle
		/// inside this binding and its subclasses.
		/// </summary>
		public class ObbemexBulletGraphAppearance : ObbemexLinearGauge.ObbemexLinearGaugeAppearance {
			protected internal ObbemexBulletGraphAppearance (IntPtr handle) : base (handle) {}
		}
	}
}
