/*
 * Binds the IObbemexFunction Objective-C protocol as a model class; each constructor records
 * whether the instance talks to native code directly or through its superclass.
 */
using System;
using System.ComponentModel;

using Foundation;
using ObjCRuntime;
using UIKit;

namespace Obbemex.iOS.FlexChart {

    [Protocol]
    [Register ("IObbemexFunction", false)]
    [Model]
    public class IObbemexFunction : NSObject, IIObbemexFunction {

        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [Export ("init")]
        public IObbemexFunction ()
            : base (NSObjectFlag.Empty)
        {
            // True only when the runtime type is declared in this binding assembly, so subclasses
            // from other assemblies get false.
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
            } else {
                // Subclass instances send init through objc_msgSendSuper so that the native
                // superclass initializer runs.
                InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
            }
        }

        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected IObbemexFunction (NSObjectFlag t)
            : base (t)
        {
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
        }

        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected internal IObbemexFunction (IntPtr handle)
            : base (handle)
        {
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
        }

        [Export ("execute:")]
        public virtual NSObject Execute (NSArray args)
        {
            // The base version always throws, so a subclass must override Execute and not call
            // base.
            throw new You_Should_Not_Call_base_In_This_Method ();
        }
    }
}
