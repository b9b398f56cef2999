/*
 * Binds the native ObbemexCalendarViewModeAnimation class to a managed ObbemexAnimation subclass,
 * so C# code can create one and read or set its animation mode and scale factor. Each constructor
 * decides once whether messages go straight to the native object or through its superclass
 * implementation. Each property accessor repeats that choice before sending its Objective-C
 * message, and no value is cached on the managed side, so every read reflects the native object.
 */
using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;
using ApiDefinition;
using Obbemex.iOS.Core;

namespace Obbemex.iOS.Calendar
{
    /// <summary>
    /// View mode animation
    /// </summary>
    [Register("ObbemexCalendarViewModeAnimation", true)]
    public class CalendarViewModeAnimation : ObbemexAnimation
    {
        /// <summary>
        /// Resolved by registered name when the type is first used; ClassHandle returns it so the
        /// runtime treats instances as this native class.
        /// </summary>
        static readonly IntPtr class_ptr = Class.GetHandle("ObbemexCalendarViewModeAnimation");

        public override IntPtr ClassHandle
        {
            get { return class_ptr; }
        }
        /// <summary>
        /// Sends init itself and adopts the pointer init returns, because an Objective-C
        /// initializer may hand back a different object than the one it received.
        /// </summary>
        [Export("init")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CalendarViewModeAnimation()
            : base(NSObjectFlag.Empty)
        {
            // True only when the runtime type lives in the same assembly as
            // Messaging.this_assembly; it must be set before the branch below and before any
            // property is touched.
            IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
            if (IsDirectBinding)
            {
                InitializeHandle(Messaging.IntPtr_objc_msgSend(this.Handle, Selector.GetHandle("init")), "init");
            }
            else
            {
                // For subclasses from other assemblies the message goes to SuperHandle, so this
                // class's native init runs instead of one the subclass may export.
                InitializeHandle(Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("init")), "init");
            }
        }
        /// <summary>
        /// Chaining constructor that sends no initializer, leaving native initialization to the
        /// subclass.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected CalendarViewModeAnimation(NSObjectFlag t)
            : base(t)
        {
            IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
        }
        /// <summary>
        /// Wraps an existing native object by pointer without sending init.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected internal CalendarViewModeAnimation(IntPtr handle)
            : base(handle)
        {
            IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
        }
        /// <summary>
        /// Animation mode
        /// </summary>
		/// <value>The animation mode.</value>
        public virtual ObbemexCalendarViewAnimationMode AnimationMode
        {
            [Export("animationMode")]
            get
            {
                if (IsDirectBinding)
                {
                    // The native value arrives as an int and is cast, so a number with no matching
                    // enum member comes back unchanged as that raw value.
                    return (ObbemexCalendarViewAnimationMode)Messaging.int_objc_msgSend(base.Handle, Selector.GetHandle("animationMode"));
                }
                else
                {
                    return (ObbemexCalendarViewAnimationMode)Messaging.int_objc_msgSendSuper(base.SuperHandle, Selector.GetHandle("animationMode"));
                }
            }
            [Export("setAnimationMode:")]
            set
            {
                if (IsDirectBinding)
                {
                    // Only the enum's int value is sent; nothing checks it against defined
                    // members.
                    Messaging.void_objc_msgSend_int(base.Handle, Selector.GetHandle("setAnimationMode:"), (int)value);
                }
                else
                {
                    Messaging.void_objc_msgSendSuper_int(base.SuperHandle, Selector.GetHandle("setAnimationMode:"), (int)value);
                }
            }
        }
        /// <summary>
        /// Scale factor
        /// </summary>
		/// <value>The scale factor.</value>
        public virtual double ScaleFactor
        {
            [Export("scaleFactor")]
            get
            {
                if (IsDirectBinding)
                {
                    return Messaging.Double_objc_msgSend(base.Handle, Selector.GetHandle("scaleFactor"));
                }
                else
                {
                    return Messaging.Double_objc_msgSendSuper(base.SuperHandle, Selector.GetHandle("scaleFactor"));
                }
            }
            [Export("setScaleFactor:")]
            set
            {
                if (IsDirectBinding)
                {
                    Messaging.void_objc_msgSend_Double(base.Handle, Selector.GetHandle("setScaleFactor:"), value);
                }
                else
                {
                    Messaging.void_objc_msgSendSuper_Double(base.SuperHandle, Selector.GetHandle("setScaleFactor:"), value);
                }
            }
        }
    }
}
