using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;

namespace Obbemex.iOS.Core
{
    /// <summary>
    /// The object that defines an animation.
    /// </summary>
    [Register( "ObbemexAnimation", true)]
    public class ObbemexAnimation : NSObject
    {
        /// <summary>
        /// Looked up once per process. Both ClassHandle and the static None call depend on it, so
        /// renaming the registered class would break them.
        /// </summary>
        private static readonly IntPtr class_ptr = Class.GetHandle( "ObbemexAnimation");

        public override IntPtr ClassHandle
        {
            get { return class_ptr; }
        }

        /// <summary>
        /// Calls the native init. IsDirectBinding chooses between sending to this handle and
        /// sending to the superclass, so a managed subclass of ObbemexAnimation does not recurse into
        /// its own exported overrides.
        /// </summary>
        [EditorBrowsable( EditorBrowsableState.Advanced)]
        [Export( "init")]
        public ObbemexAnimation() : base( NSObjectFlag.Empty)
        {
            IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding)
                InitializeHandle( ApiDefinition.Messaging.IntPtr_objc_msgSend( this.Handle, Selector.GetHandle ("init")), "init");
            else
                InitializeHandle( ApiDefinition.Messaging.IntPtr_objc_msgSendSuper( this.SuperHandle, Selector.GetHandle ("init")), "init");
        }

        /// <summary>
        /// Skips native init so a derived constructor can supply its own handle.
        /// </summary>
        [EditorBrowsable( EditorBrowsableState.Advanced)]
        protected ObbemexAnimation( NSObjectFlag t) : base( t)
        {
            IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
        }

        /// <summary>
        /// Wraps an already existing native instance without calling init again.
        /// </summary>
        [EditorBrowsable( EditorBrowsableState.Advanced)]
        protected internal ObbemexAnimation( IntPtr handle) : base( handle)
        {
            IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
        }

        /// <summary>
        /// Indicates how long the animation should take, in seconds.
        /// </summary>
        public virtual double Duration
        {
            [Export( "duration")]
            get
            {
                // Every accessor below uses the same split. A direct send reaches the native
                // implementation, while a super send from a subclass avoids re-entering its own
                // override.
                return IsDirectBinding ? ApiDefinition.Messaging.Double_objc_msgSend( this.Handle, Selector.GetHandle ("duration")) : ApiDefinition.Messaging.Double_objc_msgSendSuper( this.SuperHandle, Selector.GetHandle ("duration"));
            }
            [Export( "setDuration:")]
            set
            {
                if (IsDirectBinding)
                    ApiDefinition.Messaging.void_objc_msgSend_Double( this.Handle, Selector.GetHandle ("setDuration:"), value);
                else
                    ApiDefinition.Messaging.void_objc_msgSendSuper_Double( this.SuperHandle, Selector.GetHandle ("setDuration:"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the <see cref="ObbemexEaseAction" /> that specifies how to ease the animation.
        /// </summary>
        public virtual ObbemexEaseAction Easing
        {
            [Export( "easing")]
            get
            {
                // The easing object comes back as a managed wrapper around the native one, and it
                // is null when native returns nil.
                return IsDirectBinding ? Runtime.GetNSObject<ObbemexEaseAction>( ApiDefinition.Messaging.IntPtr_objc_msgSend( this.Handle, Selector.GetHandle ("easing"))) : Runtime.GetNSObject<ObbemexEaseAction>( ApiDefinition.Messaging.IntPtr_objc_msgSendSuper( this.SuperHandle, Selector.GetHandle ("easing")));
            }
            [Export( "setEasing:")]
            set
            {
                // Null is rejected before dispatch, so clearing the easing through this setter is
                // not possible.
                if (value == null)
                    throw new ArgumentNullException( "value");
                if (IsDirectBinding)
                    ApiDefinition.Messaging.void_objc_msgSend_IntPtr( this.Handle, Selector.GetHandle ("setEasing:"), value.Handle);
                else
                    ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr( this.SuperHandle, Selector.GetHandle ("setEasing:"), value.Handle);
            }
        }
        
        /// <summary>
        /// Gets or sets the amount of time to delay before performing the animation.
        /// </summary>
        public virtual double StartDelay
        {
            [Export( "startDelay")]
            get
            {
                return IsDirectBinding ? ApiDefinition.Messaging.Double_objc_msgSend( this.Handle, Selector.GetHandle ("startDelay")) : ApiDefinition.Messaging.Double_objc_msgSendSuper( this.SuperHandle, Selector.GetHandle ("startDelay"));
            }
            [Export( "setStartDelay:")]
            set
            {
                if (IsDirectBinding)
                    ApiDefinition.Messaging.void_objc_msgSend_Double( this.Handle, Selector.GetHandle ("setStartDelay:"), value);
                else
                    ApiDefinition.Messaging.void_objc_msgSendSuper_Double( this.SuperHandle, Selector.GetHandle ("setStartDelay:"), value);
            }
        }
        
        /// <summary>
        /// Returns an animation object that represents a non-animation.
        /// </summary>
        [Export( "none")]
        public static ObbemexAnimation None()
        {
            // A class method, so it is sent to class_ptr with no instance handle and no
            // IsDirectBinding check.
            return Runtime.GetNSObject<ObbemexAnimation>( ApiDefinition.Messaging.IntPtr_objc_msgSend( class_ptr, ObjCRuntime.Selector.GetHandle ("none")));
        }
        
        /// <summary>
        /// Indicates whether the animation is valid.
        /// </summary>
        /// <returns> A <c>bool</c> that indicates whether the animation is valid.</returns>
        [Export( "isValid")]
        public virtual bool IsValid()
        {
            // Returns the native verdict directly; no validation is done on the managed side.
            return IsDirectBinding ? ApiDefinition.Messaging.bool_objc_msgSend( this.Handle, ObjCRuntime.Selector.GetHandle ("isValid")) : ApiDefinition.Messaging.bool_objc_msgSendSuper( this.SuperHandle, ObjCRuntime.Selector.GetHandle ("isValid"));
        }
    }
}
