/*
 * Declares an overridable native model class with one easing method. The method maps a time within
 * a duration to a value that starts at beginning and moves by change. The base Ease throws, so a
 * subclass must override it and must not call base.
 */
using Foundation;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using UIKit;

namespace Obbemex.iOS.Core
{
	// @interface ObbemexEaseAction : NSObject
	[Model]
	[Register ("ObbemexEaseAction", false)]
	public class ObbemexEaseAction : NSObject
	{
		// -(instancetype)init;
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public ObbemexEaseAction () : base (NSObjectFlag.Empty)
		{
			// Same dispatch rule as the other bindings: subclasses from other assemblies send init
			// through SuperHandle.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}

		// Constructor used to create the managed representation from a pre-existing native object reference.
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected ObbemexEaseAction (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal ObbemexEaseAction (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		// -(double)ease:(double)time beginning:(double)beginning change:(double)change duration:(double)duration;
		[Export ("ease:beginning:change:duration:")]
		public virtual double Ease (double Time, double Beginning, double Change, double Duration)
		{
			// Any call reaching this body throws. An override returns the eased value; for linear
			// easing, beginning + change * time / duration with time 1, beginning 0, change 10 and
			// duration 4 gives 2.5.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}
}
