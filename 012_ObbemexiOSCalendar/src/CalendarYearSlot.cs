/*
 * Binds two native view classes: ObbemexCalendarYearSlotBase, a UIView subclass with constructors
 * and appearance access only, and ObbemexCalendarYearSlot, which derives from it and exposes the
 * year label's padding, font, text, color and alignments. Every property is a live Objective-C
 * message: each accessor checks IsDirectBinding, set in the constructors, and sends to Handle for
 * types from this assembly or to SuperHandle for subclasses defined elsewhere. The static
 * appearance members wrap UIAppearance proxies for a class, a generic subclass, container types or
 * trait collections in nested proxy classes whose inheritance mirrors the views'. Setters for
 * reference-typed properties reject null before anything is sent.
 */
using System;
using System.ComponentModel;
using Foundation;
using UIKit;
using ObjCRuntime;
using ApiDefinition;
using Obbemex.iOS.Core;

namespace Obbemex.iOS.Calendar
{
    /// <summary>
    /// Calendar year slot.
    /// </summary>
    [Register("ObbemexCalendarYearSlot", true)]
    public class CalendarYearSlot : CalendarYearSlotBase
    {
        /// <summary>
        /// Resolved from the name ObbemexCalendarYearSlot; ClassHandle and the non-generic
        /// appearance members below use it, so those proxies target this class rather than the base
        /// class.
        /// </summary>
        static readonly IntPtr class_ptr = Class.GetHandle("ObbemexCalendarYearSlot");

        public override IntPtr ClassHandle
        {
            get { return class_ptr; }
        }

        /// <summary>
        /// Padding
        /// </summary>
        /// <value>The padding.</value>
        public virtual UIEdgeInsets Padding
        {
            [Export("padding")]
            get
            {
                // Every branch below fills this either as a return value or as an out argument, so
                // it needs no initializer.
                UIEdgeInsets retval;
                if (IsDirectBinding)
                {
                    // UIEdgeInsets is a four-field struct, and the message form has to match the
                    // platform's calling convention: on a 64-bit device it comes back in registers
                    // through plain objc_msgSend, while all other cases use the _stret variant
                    // that writes through the out parameter. For example, on a device where
                    // IntPtr.Size is 8 the first branch runs and the struct is assigned directly.
                    if (Runtime.Arch == Arch.DEVICE)
                    {
                        if (IntPtr.Size == 8)
                            retval = Messaging.UIEdgeInsets_objc_msgSend(base.Handle, Selector.GetHandle("padding"));
                        else
                            Messaging.UIEdgeInsets_objc_msgSend_stret(out retval, base.Handle, Selector.GetHandle("padding"));
                    }
                    else if (IntPtr.Size == 8)
                        Messaging.UIEdgeInsets_objc_msgSend_stret(out retval, base.Handle, Selector.GetHandle("padding"));
                    else
                        Messaging.UIEdgeInsets_objc_msgSend_stret(out retval, base.Handle, Selector.GetHandle("padding"));
                }
                else if (Runtime.Arch == Arch.DEVICE)
                {
                    // The superclass path makes the same choice: objc_msgSendSuper returns the
                    // struct directly only on a 64-bit device, and the _stret form is used in
                    // every other case.
                    if (IntPtr.Size == 8)
                        retval = Messaging.UIEdgeInsets_objc_msgSendSuper(base.SuperHandle, Selector.GetHandle("padding"));
                    else
                        Messaging.UIEdgeInsets_objc_msgSendSuper_stret(out retval, base.SuperHandle, Selector.GetHandle("padding"));
                }
                else if (IntPtr.Size == 8)
                    Messaging.UIEdgeInsets_objc_msgSendSuper_stret(out retval, base.SuperHandle, Selector.GetHandle("padding"));
                else
                    Messaging.UIEdgeInsets_objc_msgSendSuper_stret(out retval, base.SuperHandle, Selector.GetHandle("padding"));

                // Returned by value, so changing fields of the result does not change the slot;
                // assign the whole struct back through the setter.
                return retval;
            }
            [Export("setPadding:")]
            set
            {
                // The setter sends the insets as an argument and returns nothing, so it uses a
                // single message form per path with none of the getter's platform branching.
                if (IsDirectBinding)
                {
                    Messaging.void_objc_msgSend_UIEdgeInsets(base.Handle, Selector.GetHandle("setPadding:"), value);
                }
                else
                {
                    Messaging.void_objc_msgSendSuper_UIEdgeInsets(base.SuperHandle, Selector.GetHandle("setPadding:"), value);
                }
            }
        }

        /// <summary>
        /// Year font
        /// </summary>
		/// <value>The font.</value>
        public virtual UIFont YearFont
        {
            [Export("yearFont")]
            get
            {
                UIFont retval;

                if (IsDirectBinding)
                {
                    // GetNSObject reuses the managed wrapper already registered for the returned
                    // pointer or creates one, so repeated reads can yield the same UIFont
                    // instance.
                    retval = Runtime.GetNSObject<UIFont>(Messaging.IntPtr_objc_msgSend(base.Handle, Selector.GetHandle("yearFont")));
                }
                else
                {
                    retval = Runtime.GetNSObject<UIFont>(Messaging.IntPtr_objc_msgSendSuper(base.SuperHandle, Selector.GetHandle("yearFont")));
                }

                return retval;
            }
            [Export("setYearFont:")]
            set
            {
                // Null is rejected in managed code before any message, so this setter never sends
                // a nil font; only the font's native handle is passed on.
                if (value == null)
                {
                    throw new ArgumentNullException("value");
                }
                if (IsDirectBinding)
                {
                    Messaging.void_objc_msgSend_IntPtr(base.Handle, Selector.GetHandle("setYearFont:"), value.Handle);
                }
                else
                {
                    Messaging.void_objc_msgSendSuper_IntPtr(base.SuperHandle, Selector.GetHandle("setYearFont:"), value.Handle);
                }
            }
        }

        /// <summary>
        /// The horizontal alignment of year
        /// </summary>
        /// <value>Year horizontalAlignment.</value>
        public virtual HorizontalAlignment YearHorizontalAlignment
        {
            [Export("yearHorizontalAlignment")]
            get
            {
                if (IsDirectBinding)
                {
                    // Only the number crosses the boundary, so HorizontalAlignment's values must
                    // stay in step with the native enumeration.
                    return (HorizontalAlignment)Messaging.int_objc_msgSend(base.Handle, Selector.GetHandle("yearHorizontalAlignment"));
                }
                else
                {
                    return (HorizontalAlignment)Messaging.int_objc_msgSendSuper(base.SuperHandle, Selector.GetHandle("yearHorizontalAlignment"));
                }
            }
            [Export("setYearHorizontalAlignment:")]
            set
            {
                if (IsDirectBinding)
                {
                    Messaging.void_objc_msgSend_int(base.Handle, Selector.GetHandle("setYearHorizontalAlignment:"), (int)value);
                }
                else
                {
                    Messaging.void_objc_msgSendSuper_int(base.SuperHandle, Selector.GetHandle("setYearHorizontalAlignment:"), (int)value);
                }
            }
        }

        /// <summary>
        /// Year text
        /// </summary>
		/// <value>The year text.</value>
        public virtual string YearText
        {
            [Export("yearText")]
            get
            {
                if (IsDirectBinding)
                {
                    // The native string is turned into a managed string, so later native changes
                    // do not affect a value already read.
                    return NSString.FromHandle(Messaging.IntPtr_objc_msgSend(base.Handle, Selector.GetHandle("yearText")));
                }
                else
                {
                    return NSString.FromHandle(Messaging.IntPtr_objc_msgSendSuper(base.SuperHandle, Selector.GetHandle("yearText")));
                }
            }
            [Export("setYearText:")]
            set
            {
                // Checked before any native string is created, so a rejected call allocates
                // nothing.
                if (value == null)
                {
                    throw new ArgumentNullException("value");
                }
                // CreateNative makes a temporary native NSString that is paired with ReleaseNative
                // below; under Objective-C convention the native setter retains or copies it if it
                // keeps it past this call.
                var nsstring = NSString.CreateNative(value);
                if (IsDirectBinding)
                {
                    Messaging.void_objc_msgSend_IntPtr(base.Handle, Selector.GetHandle("setYearText:"), nsstring);
                }
                else
                {
                    Messaging.void_objc_msgSendSuper_IntPtr(base.SuperHandle, Selector.GetHandle("setYearText:"), nsstring);
                }
                // Balances CreateNative once the message has returned.
                NSString.ReleaseNative(nsstring);
            }
        }

        /// <summary>
        /// Year text color
        /// </summary>
		/// <value>The color of the year text.</value>
        public virtual UIColor YearTextColor
        {
            [Export("yearTextColor")]
            get
            {
                UIColor retval;
                if (IsDirectBinding)
                {
                    // As with YearFont, the wrapper comes from GetNSObject, so repeated reads may
                    // return the same UIColor instance.
                    retval = Runtime.GetNSObject<UIColor>(Messaging.IntPtr_objc_msgSend(base.Handle, Selector.GetHandle("yearTextColor")));
                }
                else
                {
                    retval = Runtime.GetNSObject<UIColor>(Messaging.IntPtr_objc_msgSendSuper(base.SuperHandle, Selector.GetHandle("yearTextColor")));
                }

                return retval;
            }
            [Export("setYearTextColor:")]
            set
            {
                if (value == null)
                {
                    throw new ArgumentNullException("value");
                }
                if (IsDirectBinding)
                {
                    Messaging.void_objc_msgSend_IntPtr(base.Handle, Selector.GetHandle("setYearTextColor:"), value.Handle);
                }
                else
                {
                    Messaging.void_objc_msgSendSuper_IntPtr(base.SuperHandle, Selector.GetHandle("setYearTextColor:"), value.Handle);
                }
            }
        }

        /// <summary>
        /// Gets or sets the year vertical alignment.
        /// </summary>
		/// <value>The year vertical alignment.</value>
        public virtual VerticalAlignment YearVerticalAlignment
        {
            [Export("yearVerticalAlignment")]
            get
            {
                if (IsDirectBinding)
                {
                    // The local-type path returns here; the next line serves subclasses from other
                    // assemblies without an else, with the same effect as the other getters.
                    return (VerticalAlignment)Messaging.int_objc_msgSend(base.Handle, Selector.GetHandle("yearVerticalAlignment"));
                }
                return (VerticalAlignment)Messaging.int_objc_msgSendSuper(base.SuperHandle, Selector.GetHandle("yearVerticalAlignment"));
            }
            [Export("setYearVerticalAlignment:")]
            set
            {
                if (IsDirectBinding)
                {
                    Messaging.void_objc_msgSend_int(base.Handle, Selector.GetHandle("setYearVerticalAlignment:"), (int)value);
                }
                else
                {
                    Messaging.void_objc_msgSendSuper_int(base.SuperHandle, Selector.GetHandle("setYearVerticalAlignment:"), (int)value);
                }
            }
        }
        /// <summary>
        /// Hides UIView.Appearance so the proxy is typed for this class; appearance is sent to this
        /// class's handle, so the settings reach every CalendarYearSlot, subclasses included, that
        /// has no more specific setting.
        /// </summary>
        public new static CalendarYearSlot.CalendarYearSlotAppearance Appearance
        {
            get
            {
                return new CalendarYearSlot.CalendarYearSlotAppearance(Messaging.IntPtr_objc_msgSend(class_ptr, Selector.GetHandle("appearance")));
            }
        }

        /// <summary>
        /// Sends appearance to T's own native class, so settings reach only T and its subclasses
        /// while the result keeps this class's proxy type; for example,
        /// GetAppearance&lt;MySlot&gt;() styles MySlot views but not plain CalendarYearSlot views.
        /// </summary>
        public new static CalendarYearSlot.CalendarYearSlotAppearance GetAppearance<T>() where T : CalendarYearSlot
        {
            return new CalendarYearSlot.CalendarYearSlotAppearance(Messaging.IntPtr_objc_msgSend(Class.GetHandle(typeof(T)), Selector.GetHandle("appearance")));
        }
        /// <summary>
        /// Limits the proxy to slots placed inside views of the given container types.
        /// </summary>
        public static new CalendarYearSlotAppearance AppearanceWhenContainedIn(params System.Type[] containers)
        {
            return new CalendarYearSlot.CalendarYearSlotAppearance(UIAppearance.GetAppearance(class_ptr, containers));
        }
        /// <summary>
        /// Limits the proxy to slots whose trait collection matches traits, such as a particular
        /// size class.
        /// </summary>
        public static new CalendarYearSlotAppearance GetAppearance(UITraitCollection traits)
        {
            return new CalendarYearSlot.CalendarYearSlotAppearance(UIAppearance.GetAppearance(class_ptr, traits));
        }
        /// <summary>
        /// Both filters apply together: the traits and the container chain must match.
        /// </summary>
        public static new CalendarYearSlotAppearance GetAppearance(UITraitCollection traits, params System.Type[] containers)
        {
            return new CalendarYearSlot.CalendarYearSlotAppearance(UIAppearance.GetAppearance(class_ptr, traits, containers));
        }
        /// <summary>
        /// Trait-filtered proxy for subclass T alone, using T's native class handle.
        /// </summary>
        public static new CalendarYearSlotAppearance GetAppearance<T>(UITraitCollection traits) where T : CalendarYearSlot
        {
            return new CalendarYearSlot.CalendarYearSlotAppearance(UIAppearance.GetAppearance(Class.GetHandle(typeof(T)), traits));
        }
        /// <summary>
        /// Combines the subclass, trait and container filters in a single proxy.
        /// </summary>
        public static new CalendarYearSlotAppearance GetAppearance<T>(UITraitCollection traits, params System.Type[] containers) where T : CalendarYearSlot
        {
            return new CalendarYearSlot.CalendarYearSlotAppearance(UIAppearance.GetAppearance(Class.GetHandle(typeof(T)), traits, containers));
        }
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [Export("initWithCoder:")]
        [DesignatedInitializer]
        public CalendarYearSlot(NSCoder coder)
            : base(NSObjectFlag.Empty)
        {
            // A null coder fails with a NullReferenceException when coder.Handle is read below,
            // before any message is sent.
            IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
            if (IsDirectBinding)
            {
                // The decoding initializer used when a slot is loaded from an archive such as a
                // storyboard or nib; it follows the same direct-or-super split as init.
                InitializeHandle(Messaging.IntPtr_objc_msgSend_IntPtr(Handle, Selector.GetHandle("initWithCoder:"), coder.Handle), "initWithCoder:");
            }
            else
            {
                InitializeHandle(Messaging.IntPtr_objc_msgSendSuper_IntPtr(this.SuperHandle, Selector.GetHandle("initWithCoder:"), coder.Handle), "initWithCoder:");
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Obbemex.iOS.Calendar.CalendarYearSlot"/> class.
        /// </summary>
        [Export("init")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CalendarYearSlot()
            : base(NSObjectFlag.Empty)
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

        /// <summary>
        /// Chaining constructor for subclasses; it sends no initializer, so the subclass must
        /// initialize the native object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected CalendarYearSlot(NSObjectFlag t)
            : base(t)
        {
            IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
        }

        /// <summary>
        /// Wraps an existing native slot by pointer without sending init.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected internal CalendarYearSlot(IntPtr handle)
            : base(handle)
        {
            IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
        }

        /// <summary>
        /// Proxy type returned by the appearance members above; it adds nothing itself and, through
        /// its base, exposes the CalendarYearSlotBase and UIView appearance members. Only this
        /// assembly and derived types can construct it, around a handle UIKit returned for an
        /// appearance request.
        /// </summary>
        public class CalendarYearSlotAppearance : CalendarYearSlotBase.CalendarYearSlotBaseAppearance
        {
            protected internal CalendarYearSlotAppearance(IntPtr handle)
                : base(handle)
            {
            }
        }
    }
    /// <summary>
    /// Calendar year slot base.
    /// </summary>
    [Register("ObbemexCalendarYearSlotBase", true)]
    public class CalendarYearSlotBase : UIView
    {
        /// <summary>
        /// Native class handle for ObbemexCalendarYearSlotBase, used by ClassHandle and the base
        /// type's non-generic appearance members.
        /// </summary>
        static readonly IntPtr class_ptr = Class.GetHandle("ObbemexCalendarYearSlotBase");

        /// <remarks>
        /// <para>Returns the appearance proxy for the <see cref="Obbemex.iOS.Calendar.CalendarYearSlotBase" /> class.</para>
        /// <para>The appearance proxy can be used to customize the iPhone and iPad user interface.</para>
        /// <para>If you want per-type customizations, you can probably use the appearance proxy returned by <see cref="GetAppearance{T}()" />.</para>
        /// </remarks>
        public new static CalendarYearSlotBaseAppearance Appearance
        {
            // Sent to the base class handle, so these settings reach every CalendarYearSlotBase,
            // CalendarYearSlot included, unless a more specific proxy overrides them.
            get { return new CalendarYearSlotBaseAppearance(Messaging.IntPtr_objc_msgSend(class_ptr, Selector.GetHandle("appearance"))); }
        }

        /// <summary>
        /// Uses T's class handle, so only T and its subclasses are styled.
        /// </summary>
        public new static CalendarYearSlotBase.CalendarYearSlotBaseAppearance GetAppearance<T>() where T : CalendarYearSlotBase
        {
            return new CalendarYearSlotBase.CalendarYearSlotBaseAppearance(Messaging.IntPtr_objc_msgSend(Class.GetHandle(typeof(T)), Selector.GetHandle("appearance")));
        }
        /// <summary>
        /// Container-filtered proxy for the base class.
        /// </summary>
        public static new CalendarYearSlotBaseAppearance AppearanceWhenContainedIn(params System.Type[] containers)
        {
            return new CalendarYearSlotBaseAppearance(UIAppearance.GetAppearance(class_ptr, containers));
        }
        public static new CalendarYearSlotBaseAppearance GetAppearance(UITraitCollection traits)
        {
            return new CalendarYearSlotBaseAppearance(UIAppearance.GetAppearance(class_ptr, traits));
        }
        public static new CalendarYearSlotBaseAppearance GetAppearance(UITraitCollection traits, params System.Type[] containers)
        {
            return new CalendarYearSlotBaseAppearance(UIAppearance.GetAppearance(class_ptr, traits, containers));
        }
        public static new CalendarYearSlotBaseAppearance GetAppearance<T>(UITraitCollection traits) where T : CalendarYearSlotBase
        {
            return new CalendarYearSlotBaseAppearance(UIAppearance.GetAppearance(Class.GetHandle(typeof(T)), traits));
        }
        public static new CalendarYearSlotBaseAppearance GetAppearance<T>(UITraitCollection traits, params System.Type[] containers) where T : CalendarYearSlotBase
        {
            return new CalendarYearSlotBaseAppearance(UIAppearance.GetAppearance(Class.GetHandle(typeof(T)), traits, containers));
        }

        /// <summary>
        /// Sends no initializer; CalendarYearSlot's public constructors chain here and initialize
        /// the native object themselves.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected CalendarYearSlotBase(NSObjectFlag t)
            : base(t)
        {
            IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
        }

        /// <summary>
        /// Wraps an existing native object by pointer without sending init.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected internal CalendarYearSlotBase(IntPtr handle)
            : base(handle)
        {
            IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Obbemex.iOS.Calendar.CalendarYearSlotBase"/> class.
        /// </summary>
        [Export("init")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CalendarYearSlotBase()
            : base(NSObjectFlag.Empty)
        {
            // This body runs only when a CalendarYearSlotBase is constructed directly;
            // CalendarYearSlot's parameterless constructor chains to the NSObjectFlag constructor,
            // so init is sent once, by the derived class.
            IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
            if (IsDirectBinding)
            {
                InitializeHandle(Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle("init")), "init");
            }
            else
            {
                InitializeHandle(Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle("init")), "init");
            }
        }

        /// <summary>
        /// Decoding initializer for the base class; a null coder fails with a
        /// NullReferenceException when coder.Handle is read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [Export("initWithCoder:")]
        [DesignatedInitializer]
        public CalendarYearSlotBase(NSCoder coder)
            : base(NSObjectFlag.Empty)
        {
            IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
            if (IsDirectBinding)
            {
                InitializeHandle(Messaging.IntPtr_objc_msgSend_IntPtr(Handle, Selector.GetHandle("initWithCoder:"), coder.Handle), "initWithCoder:");
            }
            else
            {
                InitializeHandle(Messaging.IntPtr_objc_msgSendSuper_IntPtr(SuperHandle, Selector.GetHandle("initWithCoder:"), coder.Handle), "initWithCoder:");
            }
        }

        /// <summary>
        /// CalendarYearSlot overrides this again, so a slot reports its own native class rather
        /// than the base.
        /// </summary>
        public override IntPtr ClassHandle
        {
            get { return CalendarYearSlotBase.class_ptr; }
        }

        /// <summary>
        /// Proxy class that can be used to customize the UI appearance of <see cref="T:Obbemex.iOS.Calendar.CalendarYearSlotBase" />.</summary>
        /// <remarks>
        /// <para>This class is usually not instantiated by users. It is created as the return value of <see cref="P:Obbemex.iOS.Calendar.CalendarYearSlotBase.Appearance" />, which is used to change the appearance of the controls that belong to the class.</para>
        /// </remarks>
        public class CalendarYearSlotBaseAppearance : UIView.UIViewAppearance
        {
            /// <summary>
            /// Deriving from UIViewAppearance is what gives this proxy and
            /// CalendarYearSlotAppearance the UIView appearance members.
            /// </summary>
            protected internal CalendarYearSlotBaseAppearance(IntPtr handle)
                : base(handle)
            {
            }
        }
    }
}
