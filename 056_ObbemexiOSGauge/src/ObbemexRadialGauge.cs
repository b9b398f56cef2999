/*
 * Binds a native Objective-C radial gauge class to C#, and every member forwards to the native
 * object by sending a selector. Each constructor sets IsDirectBinding before anything else,
 * because every property accessor checks it. When it is true, messages go straight to Handle. When
 * it is false, they go to SuperHandle, so a managed subclass's overrides are skipped. Three native
 * properties are exposed: autoScale, startAngle and sweepAngle. Static members wrap UIAppearance
 * proxies for this class or a given subclass.
 */
using System;
using System.ComponentModel;
using UIKit;
using Foundation;
using ObjCRuntime;
using ApiDefinition;
using CoreGraphics;

namespace Obbemex.iOS.Gauge
{
    // @interface ObbemexRadialGauge : ObbemexGauge
    [Register ("ObbemexRadialGauge", true)]
    public class ObbemexRadialGauge : ObbemexGauge
    {
        /// <summary>
        /// The native class is looked up by name once. ClassHandle and the appearance members
        /// without a type parameter reuse it.
        /// </summary>
        static readonly IntPtr class_ptr = Class.GetHandle ("ObbemexRadialGauge");

        /// <summary>
        /// Typed wrapper over a native appearance proxy handle, so callers get the radial-gauge
        /// appearance type.
        /// </summary>
        public class ObbemexRadialGaugeAppearance : ObbemexGauge.ObbemexGaugeAppearance {
            
            protected internal ObbemexRadialGaugeAppearance (IntPtr handle) : base (handle)
            {
            }
        }

        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [Export ("init")]
        public ObbemexRadialGauge () : base (NSObjectFlag.Empty)
        {
            // This is true only when the runtime type lives in the same assembly as
            // Messaging.this_assembly. A subclass declared elsewhere gets false, so its calls
            // route through SuperHandle.
            IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;

            if (IsDirectBinding) {
                // Sends init and adopts the returned pointer as this object's handle, since init
                // may return a different object.
                InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
            } else {
                // Subclasses go through the superclass so the native init of ObbemexRadialGauge
                // runs rather than the subclass's exported one.
                InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
            }
        }

        /// <summary>
        /// The designated initializer, used when the gauge is unarchived from an NSCoder. A null
        /// coder throws when its Handle is read, before any native call.
        /// </summary>
        [DesignatedInitializer]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [Export ("initWithCoder:")]
        public ObbemexRadialGauge (NSCoder coder) : base (NSObjectFlag.Empty)
        {
            IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;

            if (IsDirectBinding) {
                InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
            } else {
                InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
            }
        }


        /// <summary>
        /// Skips native allocation and only sets IsDirectBinding. Whoever calls this must create or
        /// assign the native handle afterwards.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected ObbemexRadialGauge (NSObjectFlag t) :
            base (t)
        {
            IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
        }

        /// <summary>
        /// Wraps an existing native object without sending any init message.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected internal ObbemexRadialGauge (IntPtr handle) : base (handle)
        {
            IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
        }

        /// <summary>
        /// Returns the per-class handle, so subclasses that do not override this report the native
        /// ObbemexRadialGauge class.
        /// </summary>
        public override IntPtr ClassHandle{
            get { return class_ptr; }
        }

        // @property (nonatomic) BOOL autoScale;
        public virtual bool AutoScale {
            [Export ("autoScale")]
            get {
                // The getter and setter of every property in this class branch on IsDirectBinding
                // this way.
                if (IsDirectBinding) {
                        return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("autoScale"));
                } else {
                        return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("autoScale"));
                }
            }
            [Export ("setAutoScale:")]
            set {
                if (IsDirectBinding) {
                        Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setAutoScale:"), value);
                } else {
                        Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setAutoScale:"), value);
                }
            }
        }

        // @property (nonatomic) double startAngle;
        public virtual double StartAngle {
            [Export ("startAngle")]
            get {
                // The angle is passed through unchanged, with no range check or unit conversion on
                // the C# side.
                if (IsDirectBinding) {
                        return Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("startAngle"));
                } else {
                        return Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("startAngle"));
                }
            }
            [Export ("setStartAngle:")]
            set {
                if (IsDirectBinding) {
                        Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setStartAngle:"), value);
                } else {
                        Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setStartAngle:"), value);
                }
            }
        }

        // @property (nonatomic) double sweepAngle;
        public virtual double SweepAngle {
            [Export ("sweepAngle")]
            get {
                // Like StartAngle, any value is forwarded as is, including negative values or
                // values above a full turn.
                if (IsDirectBinding) {
                        return Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("sweepAngle"));
                } else {
                        return Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("sweepAngle"));
                }
            }
            [Export ("setSweepAngle:")]
            set {
                if (IsDirectBinding) {
                        Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setSweepAngle:"), value);
                } else {
                        Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setSweepAngle:"), value);
                }
            }
        }

        /// <summary>
        /// Each read builds a new wrapper around the class-wide proxy. Settings on it apply to
        /// every ObbemexRadialGauge that has no narrower appearance rule.
        /// </summary>
        public static ObbemexRadialGaugeAppearance Appearance {
            get {
                return new ObbemexRadialGaugeAppearance (Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("appearance")));
            }
        }

        /// <summary>
        /// Asks T's own native class for its proxy, so styling reaches only that subclass and its
        /// descendants.
        /// </summary>
        public static ObbemexRadialGaugeAppearance GetAppearance<T> () where T: ObbemexRadialGauge
        {
            return new ObbemexRadialGaugeAppearance (Messaging.IntPtr_objc_msgSend (Class.GetHandle (typeof (T)), Selector.GetHandle ("appearance")));
        }

        /// <summary>
        /// The new modifier hides the base member so the result is typed as the radial appearance.
        /// The proxy applies only inside the given container types.
        /// </summary>
        public static new ObbemexRadialGaugeAppearance AppearanceWhenContainedIn (params Type [] containers)
        {
            return new ObbemexRadialGaugeAppearance(UIAppearance.GetAppearance (class_ptr, containers));
        }

        /// <summary>
        /// The proxy applies only where the trait collection matches.
        /// </summary>
        public static new ObbemexRadialGaugeAppearance GetAppearance (UITraitCollection traits)
        {
            return new ObbemexRadialGaugeAppearance (UIAppearance.GetAppearance (class_ptr, traits));
        }

        /// <summary>
        /// Combines the trait match with the container restriction.
        /// </summary>
        public static new ObbemexRadialGaugeAppearance GetAppearance (UITraitCollection traits, params Type [] containers)
        {
            return new ObbemexRadialGaugeAppearance (UIAppearance.GetAppearance (class_ptr, traits, containers));
        }

        /// <summary>
        /// Trait-scoped like the overload above, but on T's native class instead of class_ptr.
        /// </summary>
        public static new ObbemexRadialGaugeAppearance GetAppearance<T> (UITraitCollection traits) where T: ObbemexRadialGauge
        {
            return new ObbemexRadialGaugeAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits));
        }

        /// <summary>
        /// Scoped by T, traits and containers all at once.
        /// </summary>
        public static new ObbemexRadialGaugeAppearance GetAppearance<T> (UITraitCollection traits, params Type [] containers) where T: ObbemexRadialGauge
        {
            return new ObbemexRadialGaugeAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits, containers));
        }
    }
}
