/*
 * Exposes a native Objective-C animation class to C#. Each member sends one Objective-C message
 * through the ApiDefinition.Messaging helpers, using selector handles that are looked up once in
 * static fields. Every instance member branches on IsDirectBinding. When it is true, the message
 * goes to Handle. When it is false, it goes through SuperHandle, so the native implementation is
 * called. The static None method sends its message to the class pointer instead of to an instance.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;

namespace Obbemex.iOS.Core {
	/// <summary>
	/// Binds the native ObbemexAnimation class; the selector handles below are resolved once per
	/// process and shared by all instances.
	/// </summary>
	[Register ("ObbemexAnimation", true)]
	public class ObbemexAnimation : NSObject {
		const string selDuration = "duration";
		const string selEasing = "easing";
		const string selIsValid = "isValid";
		const string selNone = "none";
		const string selSetDuration_ = "setDuration:";
		const string selSetEasing_ = "setEasing:";
		const string selSetStartDelay_ = "setStartDelay:";
		const string selStartDelay = "startDelay";

		/// <summary>
		/// These handles are resolved once, during static initialization, and every call reuses
		/// them instead of looking up the selector each time.
		/// </summary>
		readonly static IntPtr selDurationHandle = Selector.GetHandle ("duration");
		readonly static IntPtr selEasingHandle = Selector.GetHandle ("easing");
		readonly static IntPtr selIsValidHandle = Selector.GetHandle ("isValid");
		readonly static IntPtr selNoneHandle = Selector.GetHandle ("none");
		readonly static IntPtr selSetDuration_Handle = Selector.GetHandle ("setDuration:");
		readonly static IntPtr selSetEasing_Handle = Selector.GetHandle ("setEasing:");
		readonly static IntPtr selSetStartDelay_Handle = Selector.GetHandle ("setStartDelay:");
		readonly static IntPtr selStartDelayHandle = Selector.GetHandle ("startDelay");
		/// <summary>
		/// ClassHandle returns this pointer, and None uses it as the message receiver.
		/// </summary>
		readonly static IntPtr class_ptr = Class.GetHandle ("ObbemexAnimation");
		
		#region Constructors

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public ObbemexAnimation () : base (NSObjectFlag.Empty)
		{
			// This is true only when the runtime type is declared in the same assembly as
			// Messaging. A subclass from another assembly gets false, so its calls use
			// objc_msgSendSuper.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// The base call with NSObjectFlag.Empty skips native setup, and InitializeHandle
				// stores the object pointer that init returns.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		
		[DesignatedInitializer]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public ObbemexAnimation (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// Creating an instance from an archive is not supported, so this constructor always
			// throws.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public ObbemexAnimation (NSObjectFlag t) : base (t)
		{
			// This constructor only records the binding mode and sends no init message.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public ObbemexAnimation (IntPtr handle) : base (handle)
		{
			// Wraps a native pointer that already exists, so no init message is sent.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		#endregion

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		[Export ("isValid")]
		public virtual bool IsValid ()
		{
			if (IsDirectBinding) {
				return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, selIsValidHandle);
			} else {
				return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsValidHandle);
			}
		}

		[Export ("none")]
		public static ObbemexAnimation None ()
		{
			// GetNSObject turns the pointer returned by the class-level none message into a
			// managed ObbemexAnimation.
			return Runtime.GetNSObject<ObbemexAnimation> (ApiDefinition.Messaging.IntPtr_objc_msgSend (class_ptr, selNoneHandle));
		}

		public virtual double Duration {
			[Export ("duration")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, selDurationHandle);
				} else {
					return ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, selDurationHandle);
				}
			}
			[Export ("setDuration:")]
			set {
				if (IsDirectBinding) {
					// The double goes to the native setter unchanged, with no range check, so a
					// value of -1 reaches the native side as -1.
					ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, selSetDuration_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetDuration_Handle, value);
				}
			}
		}

		public virtual ObbemexEaseAction Easing {
			[Export ("easing")]
			get {
				ObbemexEaseAction ret;
				if (IsDirectBinding) {
					// The native easing pointer is turned into an ObbemexEaseAction wrapper.
					ret = Runtime.GetNSObject<ObbemexEaseAction> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selEasingHandle));
				} else {
					ret = Runtime.GetNSObject<ObbemexEaseAction> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selEasingHandle));
				}
				return ret;
			}
			[Export ("setEasing:")]
			set {
				// Null is rejected first because value.Handle is read right after this check.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetEasing_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetEasing_Handle, value.Handle);
				}
			}
		}

		public virtual double StartDelay {
			[Export ("startDelay")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, selStartDelayHandle);
				} else {
					return ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, selStartDelayHandle);
				}
			}
			[Export ("setStartDelay:")]
			set {
				// This follows the same pattern as the Duration setter and passes the double
				// through unchanged.
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, selSetStartDelay_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetStartDelay_Handle, value);
				}
			}
		}

	}
}
