/*
 * Binds the native ObbemexCalendarYearView class as a UIView subclass that adds no properties of
 * its own: it supplies constructors, the class handle and typed access to UIAppearance proxies.
 * The constructors record whether the instance's type comes from this assembly, which decides
 * whether the init message goes to the object or to its superclass implementation. Every
 * appearance member wraps the native proxy handle in CalendarYearViewAppearance.
 */
using System;
using System.ComponentModel;
using UIKit;
using Foundation;
using ObjCRuntime;
using ApiDefinition;

namespace Obbemex.iOS.Calendar
{
    /// <summary>
    /// Calendar year view.
    /// </summary>
    [Register("ObbemexCalendarYearView", true)]
    public class CalendarYearView : UIView
    {
        /// <summary>
        /// Resolved by registered name; ClassHandle and the non-generic appearance members use it.
        /// </summary>
        static readonly IntPtr class_ptr = Class.GetHandle("ObbemexCalendarYearView");

        /// <summary>
        /// Sent to this class's handle, so the settings apply to every CalendarYearView without a
        /// more specific proxy.
        /// </summary>
        public new static CalendarYearView.CalendarYearViewAppearance Appearance
        {
            get
            {
                return new CalendarYearView.CalendarYearViewAppearance(Messaging.IntPtr_objc_msgSend(class_ptr, Selector.GetHandle("appearance")));
            }
        }

        /// <summary>
        /// Uses T's native class, so only T and its subclasses are styled.
        /// </summary>
        public new static CalendarYearView.CalendarYearViewAppearance GetAppearance<T>() where T : CalendarYearView
        {
            return new CalendarYearView.CalendarYearViewAppearance(Messaging.IntPtr_objc_msgSend(Class.GetHandle(typeof(T)), Selector.GetHandle("appearance")));
        }

        /// <summary>
        /// Limits styling to year views inside the given container types.
        /// </summary>
        public static new CalendarYearView.CalendarYearViewAppearance AppearanceWhenContainedIn(params System.Type[] containers)
        {
            return new CalendarYearView.CalendarYearViewAppearance(UIAppearance.GetAppearance(class_ptr, containers));
        }

        /// <summary>
        /// Limits styling to year views whose trait collection matches traits.
        /// </summary>
        public static new CalendarYearView.CalendarYearViewAppearance GetAppearance(UITraitCollection traits)
        {
            return new CalendarYearView.CalendarYearViewAppearance(UIAppearance.GetAppearance(class_ptr, traits));
        }

        public static new CalendarYearView.CalendarYearViewAppearance GetAppearance(UITraitCollection traits, params System.Type[] containers)
        {
            return new CalendarYearView.CalendarYearViewAppearance(UIAppearance.GetAppearance(class_ptr, traits, containers));
        }

        public static new CalendarYearView.CalendarYearViewAppearance GetAppearance<T>(UITraitCollection traits) where T : CalendarYearView
        {
            return new CalendarYearView.CalendarYearViewAppearance(UIAppearance.GetAppearance(Class.GetHandle(typeof(T)), traits));
        }

        public static new CalendarYearView.CalendarYearViewAppearance GetAppearance<T>(UITraitCollection traits, params System.Type[] containers) where T : CalendarYearView
        {
            return new CalendarYearView.CalendarYearViewAppearance(UIAppearance.GetAppearance(Class.GetHandle(typeof(T)), traits, containers));
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [Export("initWithCoder:")]
        [DesignatedInitializer]
        public CalendarYearView(NSCoder coder) : base(NSObjectFlag.Empty)
        {
            IsDirectBinding = base.GetType().Assembly == Messaging.this_assembly;
            if (IsDirectBinding)
            {
                // The early return means exactly one initializer message is sent on either path.
                base.InitializeHandle(Messaging.IntPtr_objc_msgSend_IntPtr(base.Handle, Selector.GetHandle("initWithCoder:"), coder.Handle), "initWithCoder:");
                return;
            }
            base.InitializeHandle(Messaging.IntPtr_objc_msgSendSuper_IntPtr(base.SuperHandle, Selector.GetHandle("initWithCoder:"), coder.Handle), "initWithCoder:");
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Obbemex.iOS.Calendar.CalendarYearView"/> class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [Export("init")]
        public CalendarYearView() : base(NSObjectFlag.Empty)
        {
            this.IsDirectBinding = base.GetType().Assembly == Messaging.this_assembly;
            if (this.IsDirectBinding)
            {
                // Sends init and adopts the returned pointer, which may differ from the allocated
                // object.
                base.InitializeHandle(Messaging.IntPtr_objc_msgSend(base.Handle, Selector.GetHandle("init")), "init");
                return;
            }
            base.InitializeHandle(Messaging.IntPtr_objc_msgSendSuper(base.SuperHandle, Selector.GetHandle("init")), "init");
        }

        /// <summary>
        /// Sends no initializer; a subclass chaining here must initialize the native object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected CalendarYearView(NSObjectFlag t) : base(t)
        {
            this.IsDirectBinding = base.GetType().Assembly == Messaging.this_assembly;
        }

        /// <summary>
        /// Wraps an existing native view by pointer without sending init.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected internal CalendarYearView(IntPtr handle) : base(handle)
        {
            this.IsDirectBinding = base.GetType().Assembly == Messaging.this_assembly;
        }

        public override IntPtr ClassHandle
        {
            get
            {
                return CalendarYearView.class_ptr;
            }
        }

        /// <summary>
        /// Proxy type for the appearance members; it inherits UIView's appearance members and adds
        /// none.
        /// </summary>
        public class CalendarYearViewAppearance : UIView.UIViewAppearance
        {
            protected internal CalendarYearViewAppearance(IntPtr handle) : base(handle)
            { }
        }
    }
}
