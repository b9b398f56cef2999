using System;
using CoreGraphics;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Foundation;
using ObjCRuntime;
using UIKit;
using Messaging = ApiDefinition.Messaging;
 
namespace Obbemex.iOS.Calendar
{
    [Register ("ObbemexCalendarDetailDaySlot", true)]
    public class CalendarDetailDaySlot : CalendarDaySlot
    {
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [Export ("init")]
        public CalendarDetailDaySlot () : base (NSObjectFlag.Empty)
        {
            IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
            if (IsDirectBinding) {
                InitializeHandle(Messaging.IntPtr_objc_msgSend(this.Handle, Selector.GetHandle ("init")), "init");
            } else {
                InitializeHandle(Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle ("init")), "init");
            }
        }

        [DesignatedInitializer]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [Export ("initWithCoder:")]
        public CalendarDetailDaySlot (NSCoder coder) : base (NSObjectFlag.Empty)
        {
            IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
            if (IsDirectBinding) {
                InitializeHandle(Messaging.IntPtr_objc_msgSend_IntPtr(this.Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
            } else {
                InitializeHandle(Messaging.IntPtr_objc_msgSendSuper_IntPtr(this.SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
            }
        }

        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected CalendarDetailDaySlot(NSObjectFlag t) : base (t)
        {
            IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
        }

        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected internal CalendarDetailDaySlot(IntPtr handle) : base (handle)
        {
            IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
        }

        static readonly IntPtr class_ptr = Class.GetHandle ("ObbemexCalendarDetailDaySlot");

        public override IntPtr ClassHandle { get { return class_ptr; } }

        [Export ("initWithCalendar:frame:")]
        public CalendarDetailDaySlot (ObbemexCalendar calendar, CGRect frame) : base (NSObjectFlag.Empty)
        {
            if (calendar == null)
                throw new ArgumentNullException ("calendar");
            IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
            if (IsDirectBinding) {
                InitializeHandle(Messaging.IntPtr_objc_msgSend_IntPtr_CGRect(this.Handle, Selector.GetHandle ("initWithCalendar:frame:"), calendar.Handle, frame), "initWithCalendar:frame:");
            } else {
                InitializeHandle(Messaging.IntPtr_objc_msgSendSuper_IntPtr_CGRect(this.SuperHandle, Selector.GetHandle ("initWithCalendar:frame:"), calendar.Handle, frame), "initWithCalendar:frame:");
            }
        }

        public virtual UIFont DetailFont {
            [Export ("detailFont")]
            get {
                UIFont ret;
                if (IsDirectBinding) {
                    ret = Runtime.GetNSObject<UIFont> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("detailFont")));
                } else {
                    ret = Runtime.GetNSObject<UIFont> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("detailFont")));
                }
                return ret;
            }

            [Export ("setDetailFont:")]
            set {
                if (value == null)
                    throw new ArgumentNullException ("value");
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setDetailFont:"), value.Handle);
                } else {
                    Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setDetailFont:"), value.Handle);
                }
            }
        }

        public virtual string DetailText {
            [Export ("detailText")]
            get {
                if (IsDirectBinding) {
                    return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("detailText")));
                } else {
                    return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("detailText")));
                }
            }

            [Export ("setDetailText:")]
            set {
                if (value == null)
                    throw new ArgumentNullException ("value");
                var nsvalue = NSString.CreateNative (value);
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setDetailText:"), nsvalue);
                } else {
                    Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setDetailText:"), nsvalue);
                }
                NSString.ReleaseNative (nsvalue);
            }
        }

        public virtual UIColor DetailTextColor {
            [Export ("detailTextColor")]
            get {
                UIColor ret;
                if (IsDirectBinding) {
                    ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("detailTextColor")));
                } else {
                    ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("detailTextColor")));
                }
                return ret;
            }

            [Export ("setDetailTextColor:")]
            set {
                if (value == null)
                    throw new ArgumentNullException ("value");
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setDetailTextColor:"), value.Handle);
                } else {
                    Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setDetailTextColor:"), value.Handle);
                }
            }
        }

        public virtual CGRect DetailTextRect {
            [Export ("detailTextRect")]
            get {
            CGRect ret;
            if (IsDirectBinding) {
                if (Runtime.Arch == Arch.DEVICE) {
                    if (IntPtr.Size == 8) {
                        ret = Messaging.CGRect_objc_msgSend(this.Handle, Selector.GetHandle ("detailTextRect"));
                    } else {
                        Messaging.CGRect_objc_msgSend_stret (out ret, this.Handle, Selector.GetHandle ("detailTextRect"));
                    }
                } else {
                   if (IntPtr.Size == 8) {
                        Messaging.CGRect_objc_msgSend_stret (out ret, this.Handle, Selector.GetHandle ("detailTextRect"));
                   } else {
                        Messaging.CGRect_objc_msgSend_stret (out ret, this.Handle, Selector.GetHandle ("detailTextRect"));
                   }
                }
            } else {
                if (Runtime.Arch == Arch.DEVICE) {
                    if (IntPtr.Size == 8) {
                        ret = Messaging.CGRect_objc_msgSendSuper((this.SuperHandle), Selector.GetHandle ("detailTextRect"));
                    } else {
                        Messaging.CGRect_objc_msgSendSuper_stret (out ret, (this.SuperHandle), Selector.GetHandle ("detailTextRect"));
                    }
                } else {
                    if (IntPtr.Size == 8) {
                        Messaging.CGRect_objc_msgSendSuper_stret (out ret, (this.SuperHandle), Selector.GetHandle ("detailTextRect"));
                    } else {
                        Messaging.CGRect_objc_msgSendSuper_stret (out ret, (this.SuperHandle), Selector.GetHandle ("detailTextRect"));
                    }
                }
            }
            return ret;
            }

            [Export ("setDetailTextRect:")]
            set {
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_CGRect (this.Handle, Selector.GetHandle ("setDetailTextRect:"), value);
                } else {
                    Messaging.void_objc_msgSendSuper_CGRect (this.SuperHandle, Selector.GetHandle ("setDetailTextRect:"), value);
                }
            }
        }

        public class CalendarDetailDaySlotAppearance : CalendarDaySlot.CalendarDaySlotAppearance {
            protected internal CalendarDetailDaySlotAppearance (IntPtr handle) : base (handle)
            {
            }

        }

        public static new CalendarDetailDaySlotAppearance Appearance {
            get {
                return new CalendarDetailDaySlotAppearance (Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("appearance")));
            }
        }

        public static new CalendarDetailDaySlotAppearance GetAppearance<T> () where T : CalendarDetailDaySlot
        {
            return new CalendarDetailDaySlotAppearance (Messaging.IntPtr_objc_msgSend(Class.GetHandle(typeof(T)), Selector.GetHandle ("appearance")));
        }

        public static new CalendarDetailDaySlotAppearance AppearanceWhenContainedIn (params Type [] containers)
        {
            return new CalendarDetailDaySlotAppearance (UIAppearance.GetAppearance (class_ptr, containers));
        }

        public static new CalendarDetailDaySlotAppearance GetAppearance (UITraitCollection traits)
        {
            return new CalendarDetailDaySlotAppearance (UIAppearance.GetAppearance (class_ptr, traits));
        }

        public static new CalendarDetailDaySlotAppearance GetAppearance (UITraitCollection traits, params Type [] containers)
        {
            return new CalendarDetailDaySlotAppearance (UIAppearance.GetAppearance (class_ptr, traits, containers));
        }

        public static new CalendarDetailDaySlotAppearance GetAppearance<T> (UITraitCollection traits) where T : CalendarDetailDaySlot
        {
            return new CalendarDetailDaySlotAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof(T)), traits));
        }

        public static new CalendarDetailDaySlotAppearance GetAppearance<T> (UITraitCollection traits, params Type [] containers) where T : CalendarDetailDaySlot
        {
            return new CalendarDetailDaySlotAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof(T)), traits, containers));
        }

    }

    [Register("ObbemexCalendarHeaderView", true)]
    public class CalendarHeaderView : UIView
    {
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [Export("init")]
        public CalendarHeaderView() : base(NSObjectFlag.Empty)
        {
            IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
            if (IsDirectBinding)
            {
                InitializeHandle(Messaging.IntPtr_objc_msgSend(this.Handle, Selector.GetHandle("init")), "init");
            }
            else
            {
                InitializeHandle(Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("init")), "init");
            }
        }

        [DesignatedInitializer]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [Export("initWithCoder:")]
        public CalendarHeaderView(NSCoder coder) : base(NSObjectFlag.Empty)
        {
            IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
            if (IsDirectBinding)
            {
                InitializeHandle(Messaging.IntPtr_objc_msgSend_IntPtr(this.Handle, Selector.GetHandle("initWithCoder:"), coder.Handle), "initWithCoder:");
            }
            else
            {
                InitializeHandle(Messaging.IntPtr_objc_msgSendSuper_IntPtr(this.SuperHandle, Selector.GetHandle("initWithCoder:"), coder.Handle), "initWithCoder:");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected CalendarHeaderView(NSObjectFlag t) : base(t)
        {
            IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected internal CalendarHeaderView(IntPtr handle) : base(handle)
        {
            IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
        }

        static readonly IntPtr class_ptr = Class.GetHandle("ObbemexCalendarHeaderView");

        public override IntPtr ClassHandle { get { return class_ptr; } }

        public virtual NSDate HeaderDate
        {
            [Export("headerDate")]
            get
            {
                NSDate ret;
                if (IsDirectBinding)
                {
                    ret = Runtime.GetNSObject<NSDate>(Messaging.IntPtr_objc_msgSend(this.Handle, Selector.GetHandle("headerDate")));
                }
                else
                {
                    ret = Runtime.GetNSObject<NSDate>(Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("headerDate")));
                }
                return ret;
            }
            [Export("setHeaderDate:")]
            set
            {
                if (value == null)
                {
                    throw new ArgumentNullException("value");
                }
                if (IsDirectBinding)
                {
                    Messaging.void_objc_msgSend_IntPtr(this.Handle, Selector.GetHandle("setHeaderDate:"), value.Handle);
                }
                else
                {
                    Messaging.void_objc_msgSendSuper_IntPtr(this.SuperHandle, Selector.GetHandle("setHeaderDate:"), value.Handle);
                }
            }
        }

        public virtual ObbemexCalendar ObbemexCalendar
        {
            [Export("obbemexCalendar")]
            get
            {
                ObbemexCalendar ret;
                if (IsDirectBinding)
                {
                    ret = Runtime.GetNSObject<ObbemexCalendar>(Messaging.IntPtr_objc_msgSend(this.Handle, Selector.GetHandle("obbemexCalendar")));
                }
                else
                {
                    ret = Runtime.GetNSObject<ObbemexCalendar>(Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("obbemexCalendar")));
                }
                return ret;
            }
            [Export("setObbemexCalendar:")]
            set
            {
                if (value == null)
                {
                    throw new ArgumentNullException("value");
                }
                if (IsDirectBinding)
                {
                    Messaging.void_objc_msgSend_IntPtr(this.Handle, Selector.GetHandle("setObbemexCalendar:"), value.Handle);
                }
                else
                {
                    Messaging.void_objc_msgSendSuper_IntPtr(this.SuperHandle, Selector.GetHandle("setObbemexCalendar:"), value.Handle);
                }
            }
        }

        public class CalendarHeaderViewAppearance : UIView.UIViewAppearance
        {
            protected internal CalendarHeaderViewAppearance(IntPtr handle) : base(handle)
            {
            }
        }

        public static new CalendarHeaderViewAppearance Appearance
        {
            get
            {
                return new CalendarHeaderViewAppearance(Messaging.IntPtr_objc_msgSend(class_ptr, Selector.GetHandle("appearance")));
            }
        }

        public static new CalendarHeaderViewAppearance GetAppearance<T>() where T : CalendarHeaderView
        {
            return new CalendarHeaderViewAppearance(Messaging.IntPtr_objc_msgSend(Class.GetHandle(typeof(T)), Selector.GetHandle("appearance")));
        }

        public static new CalendarHeaderViewAppearance AppearanceWhenContainedIn(params Type[] containers)
        {
            return new CalendarHeaderViewAppearance(UIAppearance.GetAppearance(class_ptr, containers));
        }

        public static new CalendarHeaderViewAppearance GetAppearance(UITraitCollection traits)
        {
            return new CalendarHeaderViewAppearance(UIAppearance.GetAppearance(class_ptr, traits));
        }

        public static new CalendarHeaderViewAppearance GetAppearance(UITraitCollection traits, params Type[] containers)
        {
            return new CalendarHeaderViewAppearance(UIAppearance.GetAppearance(class_ptr, traits, containers));
        }

        public static new CalendarHeaderViewAppearance GetAppearance<T>(UITraitCollection traits) where T : CalendarHeaderView
        {
            return new CalendarHeaderViewAppearance(UIAppearance.GetAppearance(Class.GetHandle(typeof(T)), traits));
        }

        public static new CalendarHeaderViewAppearance GetAppearance<T>(UITraitCollection traits, params Type[] containers) where T : CalendarHeaderView
        {
            return new CalendarHeaderViewAppearance(UIAppearance.GetAppearance(Class.GetHandle(typeof(T)), traits, containers));
        }

    }
}
