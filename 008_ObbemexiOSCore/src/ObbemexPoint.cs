/*
 * Wraps the native ObbemexPoint class, a pair of double coordinates read and written through the x
 * and y accessors. Instances come from init, from initX:Y: with both values, or from an existing
 * handle. Clone and isEqual: are forwarded to the native object. Every accessor chooses
 * objc_msgSend or objc_msgSendSuper by IsDirectBinding, which each constructor sets first.
 */
using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;
using Obbemex.iOS.Core;
using Messaging = ApiDefinition.Messaging;
namespace Obbemex.iOS.Core
{
	[Register ("ObbemexPoint", true)]
	public partial class ObbemexPoint : NSObject
	{
		const string selClone = "clone";
		const string selInitX_Y_ = "initX:Y:";
		const string selIsEqual_ = "isEqual:";
		const string selSetX_ = "setX:";
		const string selSetY_ = "setY:";
		const string selX = "x";
		const string selY = "y";

		[EditorBrowsableAttribute (EditorBrowsableState.Never)]
		[Export ("init")]
		public ObbemexPoint () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = (GetType().Assembly == Messaging.this_assembly);
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		
		[DesignatedInitializer]
		[EditorBrowsableAttribute (EditorBrowsableState.Never)]
		[Export ("initWithCoder:")]
		public ObbemexPoint (Foundation.NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// Points cannot be rebuilt from an NSCoder; this always throws.
			throw new System.InvalidOperationException ("Type does not conform to NSCoding");
		}
		
		[EditorBrowsableAttribute (EditorBrowsableState.Never)]
		public ObbemexPoint (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = (GetType().Assembly == Messaging.this_assembly);
		}
		
		[EditorBrowsableAttribute (EditorBrowsableState.Never)]
		public ObbemexPoint (IntPtr handle) : base (handle)
		{
			IsDirectBinding = (GetType().Assembly == Messaging.this_assembly);
		}
		
		[Export ("initX:Y:")]
		public ObbemexPoint (double x, double y) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = (GetType().Assembly == Messaging.this_assembly);
			if (IsDirectBinding) {
                // initX:Y: is sent to the freshly allocated object in place of init, and its
                // return value becomes Handle. The selector name goes along so InitializeHandle
                // can name the initializer when it checks the result.
                InitializeHandle(Messaging.IntPtr_objc_msgSend_Double_Double (this.Handle, selInitX_Y_Handle, x, y), selInitX_Y_);
			} else {
                InitializeHandle(Messaging.IntPtr_objc_msgSendSuper_Double_Double (this.SuperHandle, selInitX_Y_Handle, x, y), selInitX_Y_);
			}
		}
		
		public override IntPtr ClassHandle {
			get {
				return class_ptr;
			}
		}
		
		[Export ("clone")]
		public virtual IntPtr Clone ()
		{
			if (IsDirectBinding) {
				// Returns the raw handle of the native copy, not a managed ObbemexPoint. A caller
				// must wrap it, for example through the IntPtr constructor, before using X or Y.
				return Messaging.IntPtr_objc_msgSend (this.Handle, selCloneHandle);
			} else {
				return Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selCloneHandle);
			}
		}
		
		[Export ("isEqual:")]
		public virtual bool IsEqual (ObbemexPoint other)
		{
			// The other point's Handle is sent as the argument, so null is refused here. The
			// comparison itself is done natively by isEqual:, not by managed Equals.
			if (other == null)
				throw new ArgumentNullException ("other");

			if (IsDirectBinding) {
				return Messaging.bool_objc_msgSend_IntPtr (this.Handle, selIsEqual_Handle, other.Handle);
			} else {
				return Messaging.bool_objc_msgSendSuper_IntPtr (this.SuperHandle, selIsEqual_Handle, other.Handle);
			}
		}
		
		public virtual double X {
			[Export ("x")]
			get {
				if (IsDirectBinding) {
					// Every read goes to native code and nothing is cached on the managed side, so
					// a value set natively is seen at once.
					return Messaging.Double_objc_msgSend (this.Handle, selXHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selXHandle);
				}
			}
			[Export ("setX:")]
			set {
				if (IsDirectBinding) {
					// The double is passed unchanged; no range or NaN check happens on the managed
					// side.
					Messaging.void_objc_msgSend_Double (this.Handle, selSetX_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetX_Handle, value);
				}
			}
		}
		
		public virtual double Y {
			[Export ("y")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selYHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selYHandle);
				}
			}
			[Export ("setY:")]
			set {
				if (IsDirectBinding) {
					// Mirrors the X setter: the value goes straight to setY: on the chosen
					// receiver.
					Messaging.void_objc_msgSend_Double (this.Handle, selSetY_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetY_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Like the other selector fields, each is resolved once and shared by all instances.
		/// </summary>
		static readonly IntPtr selCloneHandle = Selector.GetHandle ("clone");

		static readonly IntPtr selInitX_Y_Handle = Selector.GetHandle ("initX:Y:");

		static readonly IntPtr selIsEqual_Handle = Selector.GetHandle ("isEqual:");

		static readonly IntPtr selSetX_Handle = Selector.GetHandle ("setX:");

		static readonly IntPtr selSetY_Handle = Selector.GetHandle ("setY:");

		static readonly IntPtr selXHandle = Selector.GetHandle ("x");

		static readonly IntPtr selYHandle = Selector.GetHandle ("y");
		static readonly IntPtr class_ptr = Class.GetHandle ("ObbemexPoint");
	}
}
