/*
 * Exposes a native Objective-C gauge range object to managed code, with its color, border, numeric
 * bounds, thickness, name and dash pattern. Each constructor sets IsDirectBinding first, and every
 * accessor then branches on it: it sends to Handle with objc_msgSend, or to SuperHandle with
 * objc_msgSendSuper. Selectors and the class pointer are resolved once into static fields and
 * shared by all instances. Object arguments cross the boundary as native handles, and returned
 * handles are wrapped back into managed objects.
 */
using Foundation;
using ObjCRuntime;
using UIKit;
using Obbemex.iOS.Core;
using System;
using System.Drawing;

namespace Obbemex.iOS.Gauge {
    /// <summary>
    /// The second Register argument marks this as a wrapper for an existing native class named
    /// ObbemexGaugeRange, not a new class generated from managed code.
    /// </summary>
    [Register ("ObbemexGaugeRange", true)]
    public partial class ObbemexGaugeRange : NSObject {

        /// <summary>
        /// These are the Objective-C selector names as strings; selInitWithGauge_ is passed to
        /// InitializeHandle together with the pointer that initWithGauge: returns.
        /// </summary>
        const string selBorderColor = "borderColor";
        const string selBorderDashes = "borderDashes";
        const string selBorderWidth = "borderWidth";
        const string selColor = "color";
        const string selInitWithGauge_ = "initWithGauge:";
        const string selMax = "max";
        const string selMin = "min";
        const string selName = "name";
        const string selSetBorderColor_ = "setBorderColor:";
        const string selSetBorderDashes_ = "setBorderDashes:";
        const string selSetBorderWidth_ = "setBorderWidth:";
        const string selSetColor_ = "setColor:";
        const string selSetMax_ = "setMax:";
        const string selSetMin_ = "setMin:";
        const string selSetName_ = "setName:";
        const string selSetThickness_ = "setThickness:";
        const string selThickness = "thickness";

        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
        [Export ("init")]
        public ObbemexGaugeRange () : base (NSObjectFlag.Empty)
        {
            // IsDirectBinding is true only when the runtime type is this class itself, declared in
            // the binding's own assembly. A managed subclass from another assembly is false, so
            // its calls go through objc_msgSendSuper. That reaches the native ObbemexGaugeRange
            // implementation instead of dispatching back into the subclass's exported overrides.
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
            // The init message goes to the object already held in Handle, and InitializeHandle
            // adopts the pointer that init returns as this instance's handle.
            if (IsDirectBinding) {
                InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
            } else {
                InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
            }
        }


        /// <summary>
        /// Building this class from a coder always throws, so instances can't be restored from an
        /// archive through this constructor.
        /// </summary>
        [DesignatedInitializer]
        [Export ("initWithCoder:")]
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
        public ObbemexGaugeRange (NSCoder coder) : base (NSObjectFlag.Empty)
        {
            throw new InvalidOperationException ("Type does not conform to NSCoding");
        }

        /// <summary>
        /// This constructor and the IntPtr one only set IsDirectBinding; neither sends an init
        /// message to the native object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
        public ObbemexGaugeRange (NSObjectFlag t) : base (t)
        {
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
        }

        /// <summary>
        /// Wraps a native object that already exists; the handle is taken as given, with no init
        /// call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
        public ObbemexGaugeRange (IntPtr handle) : base (handle)
        {
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
        }


        /// <summary>
        /// Resolving each selector once when the type initializes lets every accessor reuse the
        /// handle instead of looking the name up on each call.
        /// </summary>
        static readonly IntPtr selBorderColorHandle = Selector.GetHandle ("borderColor");
        static readonly IntPtr selBorderDashesHandle = Selector.GetHandle ("borderDashes");
        static readonly IntPtr selBorderWidthHandle = Selector.GetHandle ("borderWidth");
        static readonly IntPtr selColorHandle = Selector.GetHandle ("color");
        static readonly IntPtr selInitWithGauge_Handle = Selector.GetHandle ("initWithGauge:");
        static readonly IntPtr selMaxHandle = Selector.GetHandle ("max");
        static readonly IntPtr selMinHandle = Selector.GetHandle ("min");
        static readonly IntPtr selNameHandle = Selector.GetHandle ("name");
        static readonly IntPtr selSetBorderColor_Handle = Selector.GetHandle ("setBorderColor:");
        static readonly IntPtr selSetBorderDashes_Handle = Selector.GetHandle ("setBorderDashes:");
        static readonly IntPtr selSetBorderWidth_Handle = Selector.GetHandle ("setBorderWidth:");
        static readonly IntPtr selSetColor_Handle = Selector.GetHandle ("setColor:");
        static readonly IntPtr selSetMax_Handle = Selector.GetHandle ("setMax:");
        static readonly IntPtr selSetMin_Handle = Selector.GetHandle ("setMin:");
        static readonly IntPtr selSetName_Handle = Selector.GetHandle ("setName:");
        static readonly IntPtr selSetThickness_Handle = Selector.GetHandle ("setThickness:");
        static readonly IntPtr selThicknessHandle = Selector.GetHandle ("thickness");

        /// <summary>
        /// ClassHandle returns this native class, so allocation and the direct/super dispatch both
        /// target ObbemexGaugeRange.
        /// </summary>
        static readonly IntPtr class_ptr = Class.GetHandle ("ObbemexGaugeRange");

        /// <summary>
        /// The base class reads this override to learn the native class the instance belongs to, so
        /// it must return the class_ptr resolved above.
        /// </summary>
        public override IntPtr ClassHandle { get { return class_ptr; } }

        /// <summary>
        /// initWithGauge: passes the gauge's native handle as the message's single pointer
        /// argument.
        /// </summary>
        [Export ("initWithGauge:")]
        public ObbemexGaugeRange (ObbemexGauge gauge) : base (NSObjectFlag.Empty)
        {
            // gauge is checked first because gauge.Handle is read for the message argument in both
            // branches.
            if (gauge == null)
                throw new ArgumentNullException ("gauge");
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, ObbemexGaugeRange.selInitWithGauge_Handle, gauge.Handle), selInitWithGauge_);
            } else {
                InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, ObbemexGaugeRange.selInitWithGauge_Handle, gauge.Handle), selInitWithGauge_);
            }
        }

        /// <summary>
        /// The native getter returns a raw pointer, and Runtime.GetNSObject&lt;UIColor&gt; wraps it
        /// in a managed UIColor.
        /// </summary>
        public virtual UIColor BorderColor {
            [Export ("borderColor")]
            get {
                if (IsDirectBinding) {
                    return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, ObbemexGaugeRange.selBorderColorHandle));
                } else {
                    return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, ObbemexGaugeRange.selBorderColorHandle));
                }
            }
            [Export ("setBorderColor:")]
            set {
                // A null color is rejected before any message is sent, so the native object never
                // receives nil through this setter.
                if (value == null)
                    throw new ArgumentNullException ("value");
                if (IsDirectBinding) {
                    ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, ObbemexGaugeRange.selSetBorderColor_Handle, value.Handle);
                } else {
                    ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, ObbemexGaugeRange.selSetBorderColor_Handle, value.Handle);
                }
            }
        }

        /// <summary>
        /// Width travels as a double in both directions, so the double-returning and
        /// double-argument send variants are used.
        /// </summary>
        public virtual double BorderWidth {
            [Export ("borderWidth")]
            get {
                if (IsDirectBinding) {
                    return ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, ObbemexGaugeRange.selBorderWidthHandle);
                } else {
                    return ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, ObbemexGaugeRange.selBorderWidthHandle);
                }
            }
            [Export ("setBorderWidth:")]
            set {
                if (IsDirectBinding) {
                    ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, ObbemexGaugeRange.selSetBorderWidth_Handle, value);
                } else {
                    ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, ObbemexGaugeRange.selSetBorderWidth_Handle, value);
                }
            }
        }

        /// <summary>
        /// Color follows the same pattern as BorderColor: the getter wraps the returned handle, and
        /// the setter rejects null before sending.
        /// </summary>
        public virtual UIColor Color {
            [Export ("color")]
            get {
                if (IsDirectBinding) {
                    return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, ObbemexGaugeRange.selColorHandle));
                } else {
                    return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, ObbemexGaugeRange.selColorHandle));
                }
            }
            [Export ("setColor:")]
            set {
                if (value == null)
                    throw new ArgumentNullException ("value");
                if (IsDirectBinding) {
                    ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, ObbemexGaugeRange.selSetColor_Handle, value.Handle);
                } else {
                    ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, ObbemexGaugeRange.selSetColor_Handle, value.Handle);
                }
            }
        }

        /// <summary>
        /// Max and Min are independent properties, each with its own selector pair, and this code
        /// does not check one against the other.
        /// </summary>
        public virtual double Max {
            [Export ("max")]
            get {
                if (IsDirectBinding) {
                    return ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, ObbemexGaugeRange.selMaxHandle);
                } else {
                    return ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, ObbemexGaugeRange.selMaxHandle);
                }
            }
            // The setter passes the double unchanged; any clamping or validation would have to
            // happen on the native side.
            [Export ("setMax:")]
            set {
                if (IsDirectBinding) {
                    ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, ObbemexGaugeRange.selSetMax_Handle, value);
                } else {
                    ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, ObbemexGaugeRange.selSetMax_Handle, value);
                }
            }
        }

        public virtual double Min {
            [Export ("min")]
            get {
                if (IsDirectBinding) {
                    return ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, ObbemexGaugeRange.selMinHandle);
                } else {
                    return ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, ObbemexGaugeRange.selMinHandle);
                }
            }
            [Export ("setMin:")]
            set {
                if (IsDirectBinding) {
                    ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, ObbemexGaugeRange.selSetMin_Handle, value);
                } else {
                    ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, ObbemexGaugeRange.selSetMin_Handle, value);
                }
            }
        }

        /// <summary>
        /// The getter turns the returned NSString handle into a managed string with
        /// NSString.FromHandle.
        /// </summary>
        public virtual string Name {
            [Export ("name")]
            get {
                if (IsDirectBinding) {
                    return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, ObbemexGaugeRange.selNameHandle));
                } else {
                    return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, ObbemexGaugeRange.selNameHandle));
                }
            }
            // null is rejected here because NSString.CreateNative needs a string to copy into a
            // native NSString.
            [Export ("setName:")]
            set {
                if (value == null)
                    throw new ArgumentNullException ("value");
                // A temporary native NSString is created just for this call and carries the text
                // across the boundary.
                IntPtr arg_ptr_value = NSString.CreateNative (value);
                if (IsDirectBinding) {
                    ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, ObbemexGaugeRange.selSetName_Handle, arg_ptr_value);
                } else {
                    ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, ObbemexGaugeRange.selSetName_Handle, arg_ptr_value);
                }
                // Releasing the temporary string after the send drops only this method's
                // reference; if the native object kept the name, it holds its own reference or
                // copy.
                NSString.ReleaseNative (arg_ptr_value);
            }
        }

        /// <summary>
        /// Thickness uses the same double send variants as BorderWidth, Min and Max.
        /// </summary>
        public virtual double Thickness {
            [Export ("thickness")]
            get {
                if (IsDirectBinding) {
                    return ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, ObbemexGaugeRange.selThicknessHandle);
                } else {
                    return ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, ObbemexGaugeRange.selThicknessHandle);
                }
            }
            [Export ("setThickness:")]
            set {
                if (IsDirectBinding) {
                    ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, ObbemexGaugeRange.selSetThickness_Handle, value);
                } else {
                    ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, ObbemexGaugeRange.selSetThickness_Handle, value);
                }
            }
        }

        /// <summary>
        /// The dash pattern is exposed only to this assembly as a raw NSArray, so callers elsewhere
        /// can't reach it through this member.
        /// </summary>
        internal virtual NSArray _BorderDashes {
            [Export ("borderDashes")]
            get {
                // The result is stored in ret from either branch and returned after the if/else;
                // when the native side returns nil, GetNSObject yields null.
                NSArray ret;
                if (IsDirectBinding) {
                    ret = Runtime.GetNSObject<NSArray> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selBorderDashesHandle));
                } else {
                    ret = Runtime.GetNSObject<NSArray> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selBorderDashesHandle));
                }

                return ret;
            }
            [Export ("setBorderDashes:")]
            set {
                // Unlike the other object setters, this one accepts null and sends IntPtr.Zero
                // (nil), so assigning null clears the native dash array.
                if (IsDirectBinding) {
                    ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetBorderDashes_Handle, value == null ? IntPtr.Zero : value.Handle);
                } else {
                    ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetBorderDashes_Handle, value == null ? IntPtr.Zero : value.Handle);
                }
            }
        }
    }
}
