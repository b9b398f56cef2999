/*
 * Binds the native calendar view's selectors to managed methods and properties. Each member sends
 * one Objective-C message and converts the reply, and the only state kept on the managed side is
 * the last weak delegate. Every member branches on IsDirectBinding, which the constructors in
 * ObbemexCalendar.cs set. A direct binding messages Handle with objc_msgSend, while a managed
 * subclass messages SuperHandle with objc_msgSendSuper, so the native base implementation runs
 * rather than the subclass override. Object replies are wrapped through Runtime.GetNSObject, enums
 * and numbers are cast, and strings are copied into temporary native NSStrings that are released
 * after the send. Setters for object and string properties throw ArgumentNullException, except the
 * delegate ones, which send nil instead.
 */
namespace Obbemex.iOS.Calendar
{
	using ApiDefinition;
	using CoreAnimation;
	using CoreGraphics;
	using Foundation;
	using ObjCRuntime;
	using System;
	using UIKit;
	using Obbemex.iOS.Calendar;
	using Obbemex.iOS.Core;

	public partial class ObbemexCalendar
	{
		/// <summary>
		/// Managed reference to the object last read from or written to the weak native delegate
		/// property. The native side holds that delegate weakly, so keeping it here keeps the
		/// managed wrapper referenced from this calendar. Dispose clears it once the native handle
		/// is gone.
		/// </summary>
		object __mt_WeakDelegate_var;

		/// <summary>
		/// Sends changeViewModeAsync:date: and returns nothing to the caller. Unlike the property
		/// setters, a null date is not rejected: it is passed as nil.
		/// </summary>
		[Export ("changeViewModeAsync:date:")]
		public virtual void ChangeViewModeAsync (ObbemexCalendarViewMode mode, NSDate date)
		{
			// Direct binding messages the native object itself. The else branch is taken for
			// managed subclasses and messages the superclass implementation through SuperHandle,
			// so a subclass override of this method is not re-entered. Every member below uses the
			// same split.
			if (IsDirectBinding) {
				// The mode is narrowed with (int), so ObbemexCalendarViewMode.Year goes out as 2,
				// and a null date becomes IntPtr.Zero, which the native method receives as nil.
				Messaging.void_objc_msgSend_int_IntPtr (this.Handle, Selector.GetHandle ("changeViewModeAsync:date:"), (int) mode, date == null ? IntPtr.Zero : date.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_int_IntPtr (this.SuperHandle, Selector.GetHandle ("changeViewModeAsync:date:"), (int) mode, date == null ? IntPtr.Zero : date.Handle);
			}
		}

		/// <summary>
		/// Asks the native view for a UIFontDescriptor built from the given attribute dictionary. A
		/// nil reply comes back as null from Runtime.GetNSObject.
		/// </summary>
		[Export ("getDecriptor:")]
		public virtual UIFontDescriptor GetDecriptor (NSMutableDictionary attributes)
		{
			// The check runs before any message, so a null dictionary never reaches native code.
			if (attributes == null)
				throw new ArgumentNullException ("attributes");
			if (IsDirectBinding) {
				return Runtime.GetNSObject<UIFontDescriptor> (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("getDecriptor:"), attributes.Handle));
			} else {
				return Runtime.GetNSObject<UIFontDescriptor> (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("getDecriptor:"), attributes.Handle));
			}
		}

		/// <summary>
		/// Copies urlstring into a native NSString, sends getImage: with it and wraps the reply as
		/// a UIImage. A null urlstring throws before anything is allocated.
		/// </summary>
		[Export ("getImage:")]
		public virtual UIImage GetImage (string urlstring)
		{
			if (urlstring == null)
				throw new ArgumentNullException ("urlstring");
			// CreateNative allocates a native string that this method owns, and it is paired with
			// the ReleaseNative call after the send.
			var n_urlstring = NSString.CreateNative (urlstring);
			UIImage ret;
			if (IsDirectBinding) {
				ret = Runtime.GetNSObject<UIImage> (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("getImage:"), n_urlstring));
			} else {
				ret = Runtime.GetNSObject<UIImage> (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("getImage:"), n_urlstring));
			}
			// Runs only after ret already holds the wrapped reply, so releasing the temporary
			// string does not affect the returned image wrapper.
			NSString.ReleaseNative (n_urlstring);
			return ret;
		}

		/// <summary>
		/// Sends goBackwardAsync with no arguments and no reply. GoForwardAsync below has the same
		/// shape with its own selector.
		/// </summary>
		[Export ("goBackwardAsync")]
		public virtual void GoBackwardAsync ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("goBackwardAsync"));
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("goBackwardAsync"));
			}
		}

		/// <summary>
		/// Sends goForwardAsync and, like GoBackwardAsync, gives the caller nothing back to
		/// inspect.
		/// </summary>
		[Export ("goForwardAsync")]
		public virtual void GoForwardAsync ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("goForwardAsync"));
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("goForwardAsync"));
			}
		}

		/// <summary>
		/// Sends refresh with no arguments, and the method itself returns nothing.
		/// </summary>
		[Export ("refresh")]
		public virtual void Refresh ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("refresh"));
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("refresh"));
			}
		}

		/// <summary>
		/// Reads and writes the native adjacentDaySlotTemplate object as a CalendarDaySlot. The
		/// getter wraps whatever the native view holds, including null for nil. The setter refuses
		/// null, so the template can be replaced from managed code but not cleared.
		/// </summary>
		[Export ("adjacentDaySlotTemplate")]
		public virtual CalendarDaySlot AdjacentDaySlotTemplate {
			get {
				CalendarDaySlot ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<CalendarDaySlot> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("adjacentDaySlotTemplate")));
				} else {
					ret = Runtime.GetNSObject<CalendarDaySlot> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("adjacentDaySlotTemplate")));
				}
				return ret;
			}
			[Export ("setAdjacentDaySlotTemplate:")]
			set {
				// Null is rejected here instead of being sent as nil. The same check guards every
				// object-valued setter in this class except StrongDelegate and WeakDelegate.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setAdjacentDaySlotTemplate:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setAdjacentDaySlotTemplate:"), value.Handle);
				}
			}
		}

		/// <summary>
		/// Color exchanged as a UIColor handle. Runtime.GetNSObject returns the managed object
		/// already tied to that handle when one exists, otherwise a new wrapper.
		/// </summary>
		[Export ("adjacentDayTextColor")]
		public virtual UIColor AdjacentDayTextColor {
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("adjacentDayTextColor")));
				} else {
					ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("adjacentDayTextColor")));
				}
				return ret;
			}
			[Export ("setAdjacentDayTextColor:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setAdjacentDayTextColor:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setAdjacentDayTextColor:"), value.Handle);
				}
			}
		}

		/// <summary>
		/// Sends backgroundColor and setBackgroundColor: to this view. As with the other color
		/// properties, a nil native value reads back as null but cannot be written back.
		/// </summary>
		[Export ("backgroundColor")]
		public virtual UIColor BackgroundColor {
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("backgroundColor")));
				} else {
					ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("backgroundColor")));
				}
				return ret;
			}
			[Export ("setBackgroundColor:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setBackgroundColor:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setBackgroundColor:"), value.Handle);
				}
			}
		}

		/// <summary>
		/// Paired with BorderWidth below. The two are separate selectors, so setting one leaves the
		/// other as the native view has it.
		/// </summary>
		[Export ("borderColor")]
		public virtual UIColor BorderColor {
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("borderColor")));
				} else {
					ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("borderColor")));
				}
				return ret;
			}
			[Export ("setBorderColor:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setBorderColor:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setBorderColor:"), value.Handle);
				}
			}
		}

		/// <summary>
		/// A double passed by value through the Double send variants. There is no null or range
		/// check, so any value, including zero, a negative number or NaN, reaches the native view
		/// unchanged.
		/// </summary>
		[Export ("borderWidth")]
		public virtual double BorderWidth {
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("borderWidth"));
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("borderWidth"));
				}
			}
			[Export ("setBorderWidth:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setBorderWidth:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setBorderWidth:"), value);
				}
			}
		}

		/// <summary>
		/// UIFont wrapped the same way as the colors. The setter throws on null before any message
		/// is sent.
		/// </summary>
		[Export ("calendarFont")]
		public virtual UIFont CalendarFont {
			get {
				UIFont ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIFont> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("calendarFont")));
				} else {
					ret = Runtime.GetNSObject<UIFont> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("calendarFont")));
				}
				return ret;
			}
			[Export ("setCalendarFont:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setCalendarFont:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setCalendarFont:"), value.Handle);
				}
			}
		}

		/// <summary>
		/// Per-day counterpart of BorderColor, exchanged exactly like it; DayBorderWidth below is
		/// its width partner.
		/// </summary>
		[Export ("dayBorderColor")]
		public virtual UIColor DayBorderColor {
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("dayBorderColor")));
				} else {
					ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("dayBorderColor")));
				}
				return ret;
			}
			[Export ("setDayBorderColor:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setDayBorderColor:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setDayBorderColor:"), value.Handle);
				}
			}
		}

		/// <summary>
		/// Per-day counterpart of BorderWidth, an unchecked double sent by value.
		/// </summary>
		[Export ("dayBorderWidth")]
		public virtual double DayBorderWidth {
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("dayBorderWidth"));
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("dayBorderWidth"));
				}
			}
			[Export ("setDayBorderWidth:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setDayBorderWidth:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setDayBorderWidth:"), value);
				}
			}
		}

		/// <summary>
		/// Background color for the day-of-week row. It follows the same null-rejecting setter rule
		/// as the other colors.
		/// </summary>
		[Export ("dayOfWeekBackgroundColor")]
		public virtual UIColor DayOfWeekBackgroundColor {
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("dayOfWeekBackgroundColor")));
				} else {
					ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("dayOfWeekBackgroundColor")));
				}
				return ret;
			}
			[Export ("setDayOfWeekBackgroundColor:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setDayOfWeekBackgroundColor:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setDayOfWeekBackgroundColor:"), value.Handle);
				}
			}
		}

		/// <summary>
		/// Font for the day-of-week labels. It is read as a UIFont wrapper and written only with a
		/// non-null font.
		/// </summary>
		[Export ("dayOfWeekFont")]
		public virtual UIFont DayOfWeekFont {
			get {
				UIFont ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIFont> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("dayOfWeekFont")));
				} else {
					ret = Runtime.GetNSObject<UIFont> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("dayOfWeekFont")));
				}
				return ret;
			}
			[Export ("setDayOfWeekFont:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setDayOfWeekFont:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setDayOfWeekFont:"), value.Handle);
				}
			}
		}

		/// <summary>
		/// Read as int and cast to ObbemexDayOfWeekFormat. An int outside 0 to 2 still casts,
		/// giving an unnamed enum value rather than an exception.
		/// </summary>
		[Export ("dayOfWeekFormat")]
		public virtual ObbemexDayOfWeekFormat DayOfWeekFormat {
			get {
				if (IsDirectBinding) {
					return (ObbemexDayOfWeekFormat) Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("dayOfWeekFormat"));
				} else {
					return (ObbemexDayOfWeekFormat) Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("dayOfWeekFormat"));
				}
			}
			[Export ("setDayOfWeekFormat:")]
			set {
				// Narrowed with (int) before sending, so Customized goes out as 2.
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setDayOfWeekFormat:"), (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setDayOfWeekFormat:"), (int) value);
				}
			}
		}

		/// <summary>
		/// Template object for the day-of-week slots, typed CalendarDaySlot like the other two
		/// templates. It cannot be set to null.
		/// </summary>
		[Export ("dayOfWeekSlotTemplate")]
		public virtual CalendarDaySlot DayOfWeekSlotTemplate {
			get {
				CalendarDaySlot ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<CalendarDaySlot> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("dayOfWeekSlotTemplate")));
				} else {
					ret = Runtime.GetNSObject<CalendarDaySlot> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("dayOfWeekSlotTemplate")));
				}
				return ret;
			}
			[Export ("setDayOfWeekSlotTemplate:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setDayOfWeekSlotTemplate:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setDayOfWeekSlotTemplate:"), value.Handle);
				}
			}
		}

		/// <summary>
		/// Text color for the day-of-week row. It is exchanged as a UIColor handle like the other
		/// colors.
		/// </summary>
		[Export ("dayOfWeekTextColor")]
		public virtual UIColor DayOfWeekTextColor {
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("dayOfWeekTextColor")));
				} else {
					ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("dayOfWeekTextColor")));
				}
				return ret;
			}
			[Export ("setDayOfWeekTextColor:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setDayOfWeekTextColor:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setDayOfWeekTextColor:"), value.Handle);
				}
			}
		}

		/// <summary>
		/// Template object for regular day slots. The DaySlotLoading handler in
		/// ObbemexCalendar+XFDelegates.cs receives slots as CalendarDaySlotBase, which is a
		/// separate type from this property.
		/// </summary>
		[Export ("daySlotTemplate")]
		public virtual CalendarDaySlot DaySlotTemplate {
			get {
				CalendarDaySlot ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<CalendarDaySlot> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("daySlotTemplate")));
				} else {
					ret = Runtime.GetNSObject<CalendarDaySlot> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("daySlotTemplate")));
				}
				return ret;
			}
			[Export ("setDaySlotTemplate:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setDaySlotTemplate:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setDaySlotTemplate:"), value.Handle);
				}
			}
		}

		/// <summary>
		/// Typed view over WeakDelegate. The getter returns null when the delegate is set but is
		/// not a ObbemexCalendarDelegate.
		/// </summary>
		public ObbemexCalendarDelegate Delegate {
			// Both accessors go through WeakDelegate, so reads and writes also refresh
			// __mt_WeakDelegate_var. This is the delegate selector, not the strongDelegate one
			// that the events in ObbemexCalendar+XFDelegates.cs use.
			get { return WeakDelegate as ObbemexCalendarDelegate; }
			set { WeakDelegate = value; }
		}

		/// <summary>
		/// Text color for disabled days. Null is rejected, and a nil native value reads back as
		/// null.
		/// </summary>
		[Export ("disabledTextColor")]
		public virtual UIColor DisabledTextColor {
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("disabledTextColor")));
				} else {
					ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("disabledTextColor")));
				}
				return ret;
			}
			[Export ("setDisabledTextColor:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setDisabledTextColor:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setDisabledTextColor:"), value.Handle);
				}
			}
		}

		/// <summary>
		/// ObbemexDayOfWeek numbers Monday as 0 and Sunday as 6, so a native reply of 6 reads back
		/// as Sunday. The value travels as int in both directions.
		/// </summary>
		[Export ("firstDayOfWeek")]
		public virtual ObbemexDayOfWeek FirstDayOfWeek {
			get {
				if (IsDirectBinding) {
					return (ObbemexDayOfWeek) Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("firstDayOfWeek"));
				} else {
					return (ObbemexDayOfWeek) Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("firstDayOfWeek"));
				}
			}
			[Export ("setFirstDayOfWeek:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setFirstDayOfWeek:"), (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setFirstDayOfWeek:"), (int) value);
				}
			}
		}

		/// <summary>
		/// Header background color. Like the other header members, it is a plain pass-through to
		/// its own selector pair.
		/// </summary>
		[Export ("headerBackgroundColor")]
		public virtual UIColor HeaderBackgroundColor {
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("headerBackgroundColor")));
				} else {
					ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("headerBackgroundColor")));
				}
				return ret;
			}
			[Export ("setHeaderBackgroundColor:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setHeaderBackgroundColor:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setHeaderBackgroundColor:"), value.Handle);
				}
			}
		}

		/// <summary>
		/// Header font. The setter throws ArgumentNullException for null.
		/// </summary>
		[Export ("headerFont")]
		public virtual UIFont HeaderFont {
			get {
				UIFont ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIFont> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("headerFont")));
				} else {
					ret = Runtime.GetNSObject<UIFont> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("headerFont")));
				}
				return ret;
			}
			[Export ("setHeaderFont:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setHeaderFont:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setHeaderFont:"), value.Handle);
				}
			}
		}

		/// <summary>
		/// A ObbemexEvent object held by the native view, separate from the HandleHeaderLoading
		/// callback.
		/// </summary>
		[Export ("headerLoading")]
		public virtual ObbemexEvent HeaderLoading {
			get {
				ObbemexEvent ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<ObbemexEvent> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("headerLoading")));
				} else {
					ret = Runtime.GetNSObject<ObbemexEvent> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("headerLoading")));
				}
				return ret;
			}
			[Export ("setHeaderLoading:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setHeaderLoading:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setHeaderLoading:"), value.Handle);
				}
			}
		}

		/// <summary>
		/// String property: NSString.FromHandle converts the reply and returns null for nil. The
		/// setter copies the value into a temporary native string.
		/// </summary>
		[Export ("headerMonthFormat")]
		public virtual string HeaderMonthFormat {
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("headerMonthFormat")));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("headerMonthFormat")));
				}
			}
			[Export ("setHeaderMonthFormat:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// The temporary string is released right after the send, whichever branch ran.
				var n_value = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setHeaderMonthFormat:"), n_value);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setHeaderMonthFormat:"), n_value);
				}
				NSString.ReleaseNative (n_value);
			}
		}

		/// <summary>
		/// Header text color, exchanged like the other colors.
		/// </summary>
		[Export ("headerTextColor")]
		public virtual UIColor HeaderTextColor {
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("headerTextColor")));
				} else {
					ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("headerTextColor")));
				}
				return ret;
			}
			[Export ("setHeaderTextColor:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setHeaderTextColor:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setHeaderTextColor:"), value.Handle);
				}
			}
		}

		/// <summary>
		/// Plain bool flag read and written through the bool send variants. The getter selector is
		/// isAnimated and the setter setIsAnimated:.
		/// </summary>
		[Export ("isAnimated")]
		public virtual bool IsAnimated {
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isAnimated"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isAnimated"));
				}
			}
			[Export ("setIsAnimated:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setIsAnimated:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setIsAnimated:"), value);
				}
			}
		}

		/// <summary>
		/// Plain bool flag on the isEnabled and setIsEnabled: selectors, with no conversion beyond
		/// the bool variants.
		/// </summary>
		[Export ("isEnabled")]
		public virtual bool IsEnabled {
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isEnabled"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isEnabled"));
				}
			}
			[Export ("setIsEnabled:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setIsEnabled:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setIsEnabled:"), value);
				}
			}
		}

		/// <summary>
		/// Raw int with no range check. Zero or negative counts are passed to the native view as
		/// given.
		/// </summary>
		[Export ("maxSelectionCount")]
		public virtual int MaxSelectionCount {
			get {
				if (IsDirectBinding) {
					return Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("maxSelectionCount"));
				} else {
					return Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("maxSelectionCount"));
				}
			}
			[Export ("setMaxSelectionCount:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setMaxSelectionCount:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setMaxSelectionCount:"), value);
				}
			}
		}

		/// <summary>
		/// Bound to the displayDate selector. The DateTime property DisplayDate in
		/// ObbemexCalendar.cs converts through this one on every access.
		/// </summary>
		[Export ("displayDate")]
		public virtual NSDate NativeDisplayDate {
			get {
				NSDate ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<NSDate> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("displayDate")));
				} else {
					ret = Runtime.GetNSObject<NSDate> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("displayDate")));
				}
				return ret;
			}
			[Export ("setDisplayDate:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setDisplayDate:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setDisplayDate:"), value.Handle);
				}
			}
		}

		/// <summary>
		/// Upper date bound as an NSDate. MaxDate in ObbemexCalendar.cs wraps it, and the setter
		/// rejects null.
		/// </summary>
		[Export ("maxDate")]
		public virtual NSDate NativeMaxDate {
			get {
				NSDate ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<NSDate> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("maxDate")));
				} else {
					ret = Runtime.GetNSObject<NSDate> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("maxDate")));
				}
				return ret;
			}
			[Export ("setMaxDate:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setMaxDate:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setMaxDate:"), value.Handle);
				}
			}
		}

		/// <summary>
		/// Lower date bound as an NSDate. MinDate in ObbemexCalendar.cs wraps it, and the setter
		/// rejects null.
		/// </summary>
		[Export ("minDate")]
		public virtual NSDate NativeMinDate {
			get {
				NSDate ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<NSDate> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("minDate")));
				} else {
					ret = Runtime.GetNSObject<NSDate> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("minDate")));
				}
				return ret;
			}
			[Export ("setMinDate:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setMinDate:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setMinDate:"), value.Handle);
				}
			}
		}

		/// <summary>
		/// Single selected date as an NSDate, wrapped by SelectedDate. The selected range is a
		/// separate property, NativeSelectedDates, in ObbemexCalendar.cs.
		/// </summary>
		[Export ("selectedDate")]
		public virtual NSDate NativeSelectedDate {
			get {
				NSDate ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<NSDate> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("selectedDate")));
				} else {
					ret = Runtime.GetNSObject<NSDate> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("selectedDate")));
				}
				return ret;
			}
			[Export ("setSelectedDate:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setSelectedDate:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setSelectedDate:"), value.Handle);
				}
			}
		}

		/// <summary>
		/// Animation object for navigation, typed ObbemexAnimation. It can be replaced but not
		/// cleared.
		/// </summary>
		[Export ("navigateAnimation")]
		public virtual ObbemexAnimation NavigateAnimation {
			get {
				ObbemexAnimation ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<ObbemexAnimation> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("navigateAnimation")));
				} else {
					ret = Runtime.GetNSObject<ObbemexAnimation> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("navigateAnimation")));
				}
				return ret;
			}
			[Export ("setNavigateAnimation:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setNavigateAnimation:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setNavigateAnimation:"), value.Handle);
				}
			}
		}

		/// <summary>
		/// Horizontal is 0 and HorizontalVertical is 1. The value is cast to and from int like the
		/// other enum properties.
		/// </summary>
		[Export ("orientation")]
		public virtual ObbemexCalendarOrientation Orientation {
			get {
				if (IsDirectBinding) {
					return (ObbemexCalendarOrientation) Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("orientation"));
				} else {
					return (ObbemexCalendarOrientation) Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("orientation"));
				}
			}
			[Export ("setOrientation:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setOrientation:"), (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setOrientation:"), (int) value);
				}
			}
		}

		/// <summary>
		/// Background color for selected days, exchanged like the other colors.
		/// </summary>
		[Export ("selectionBackgroundColor")]
		public virtual UIColor SelectionBackgroundColor {
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("selectionBackgroundColor")));
				} else {
					ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("selectionBackgroundColor")));
				}
				return ret;
			}
			[Export ("setSelectionBackgroundColor:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setSelectionBackgroundColor:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setSelectionBackgroundColor:"), value.Handle);
				}
			}
		}

		/// <summary>
		/// Text color for selected days. The member name is lowercase as it stands, while its
		/// selectors are selectionTextColor and setSelectionTextColor:.
		/// </summary>
		[Export ("selectionTextColor")]
		public virtual UIColor selectionTextColor {
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("selectionTextColor")));
				} else {
					ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("selectionTextColor")));
				}
				return ret;
			}
			[Export ("setSelectionTextColor:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setSelectionTextColor:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setSelectionTextColor:"), value.Handle);
				}
			}
		}

		/// <summary>
		/// Bool flag for the header. It has no side effects in managed code.
		/// </summary>
		[Export ("showHeader")]
		public virtual bool ShowHeader {
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("showHeader"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("showHeader"));
				}
			}
			[Export ("setShowHeader:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setShowHeader:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setShowHeader:"), value);
				}
			}
		}

		/// <summary>
		/// Bool flag for the navigation buttons, sent as given.
		/// </summary>
		[Export ("showNavigationButtons")]
		public virtual bool ShowNavigationButtons {
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("showNavigationButtons"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("showNavigationButtons"));
				}
			}
			[Export ("setShowNavigationButtons:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setShowNavigationButtons:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setShowNavigationButtons:"), value);
				}
			}
		}

		/// <summary>
		/// Retain semantics: the native view keeps the object it is given.
		/// EnsureObbemexCalendarDelegate in ObbemexCalendar+XFDelegates.cs reads and writes this
		/// property to install the object that forwards callbacks to events. Unlike the other
		/// object setters, null is accepted and sent as nil.
		/// </summary>
		[Export ("strongDelegate", ArgumentSemantic.Retain)]
		public virtual NSObject StrongDelegate {
			get {
				NSObject ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("strongDelegate")));
				} else {
					ret = Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("strongDelegate")));
				}
				return ret;
			}
			[Export ("setStrongDelegate:", ArgumentSemantic.Retain)]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setStrongDelegate:"), value == null ? IntPtr.Zero : value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setStrongDelegate:"), value == null ? IntPtr.Zero : value.Handle);
				}
			}
		}

		/// <summary>
		/// Main text color for the calendar. The setter refuses null.
		/// </summary>
		[Export ("textColor")]
		public virtual UIColor TextColor {
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("textColor")));
				} else {
					ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("textColor")));
				}
				return ret;
			}
			[Export ("setTextColor:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setTextColor:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setTextColor:"), value.Handle);
				}
			}
		}

		/// <summary>
		/// Background color for the current day. The setter refuses null.
		/// </summary>
		[Export ("todayBackgroundColor")]
		public virtual UIColor TodayBackgroundColor {
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("todayBackgroundColor")));
				} else {
					ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("todayBackgroundColor")));
				}
				return ret;
			}
			[Export ("setTodayBackgroundColor:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setTodayBackgroundColor:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setTodayBackgroundColor:"), value.Handle);
				}
			}
		}

		/// <summary>
		/// Font for the current day, exchanged as a UIFont handle.
		/// </summary>
		[Export ("todayFont")]
		public virtual UIFont TodayFont {
			get {
				UIFont ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIFont> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("todayFont")));
				} else {
					ret = Runtime.GetNSObject<UIFont> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("todayFont")));
				}
				return ret;
			}
			[Export ("setTodayFont:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setTodayFont:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setTodayFont:"), value.Handle);
				}
			}
		}

		/// <summary>
		/// Text color for the current day. The setter refuses null.
		/// </summary>
		[Export ("todayTextColor")]
		public virtual UIColor TodayTextColor {
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("todayTextColor")));
				} else {
					ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("todayTextColor")));
				}
				return ret;
			}
			[Export ("setTodayTextColor:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setTodayTextColor:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setTodayTextColor:"), value.Handle);
				}
			}
		}

		/// <summary>
		/// Exposed through the IObbemexValueFormatter interface. The setter sends value.Handle, so
		/// the object must carry a native handle. The formatter constructor in ObbemexCalendar.cs
		/// assigns this property, so a null formatter there throws here.
		/// </summary>
		[Export ("valueFormatter")]
		public virtual IObbemexValueFormatter ValueFormatter {
			get {
				IObbemexValueFormatter ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IObbemexValueFormatter> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("valueFormatter")));
				} else {
					ret = Runtime.GetNSObject<IObbemexValueFormatter> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("valueFormatter")));
				}
				return ret;
			}
			[Export ("setValueFormatter:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setValueFormatter:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setValueFormatter:"), value.Handle);
				}
			}
		}

		/// <summary>
		/// Day is 0, Month 1 and Year 2. Setting this sends setViewMode: only, a separate path from
		/// ChangeViewModeAsync, which also passes a date.
		/// </summary>
		[Export ("viewMode")]
		public virtual ObbemexCalendarViewMode ViewMode {
			get {
				if (IsDirectBinding) {
					return (ObbemexCalendarViewMode) Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("viewMode"));
				} else {
					return (ObbemexCalendarViewMode) Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("viewMode"));
				}
			}
			[Export ("setViewMode:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setViewMode:"), (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setViewMode:"), (int) value);
				}
			}
		}

		/// <summary>
		/// Animation object for view-mode switches. The setter refuses null.
		/// </summary>
		[Export ("viewModeAnimation")]
		public virtual CalendarViewModeAnimation ViewModeAnimation {
			get {
				CalendarViewModeAnimation ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<CalendarViewModeAnimation> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("viewModeAnimation")));
				} else {
					ret = Runtime.GetNSObject<CalendarViewModeAnimation> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("viewModeAnimation")));
				}
				return ret;
			}
			[Export ("setViewModeAnimation:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setViewModeAnimation:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setViewModeAnimation:"), value.Handle);
				}
			}
		}

		/// <summary>
		/// Weak semantics: the native view does not keep the delegate alive, so both accessors
		/// store the object in __mt_WeakDelegate_var after calling MarkDirty. Null is sent as nil
		/// and also clears the field.
		/// </summary>
		[Export ("delegate", ArgumentSemantic.Weak)]
		public virtual NSObject WeakDelegate {
			get {
				NSObject ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("delegate")));
				} else {
					ret = Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("delegate")));
				}
				// Even a read refreshes the field, so a delegate assigned on the native side
				// becomes referenced from managed code once it is read here.
				MarkDirty ();
				__mt_WeakDelegate_var = ret;
				return ret;
			}
			[Export ("setDelegate:", ArgumentSemantic.Weak)]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setDelegate:"), value == null ? IntPtr.Zero : value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setDelegate:"), value == null ? IntPtr.Zero : value.Handle);
				}
				MarkDirty ();
				__mt_WeakDelegate_var = value;
			}
		}

		/// <summary>
		/// CGSize comes back as a struct by value, so the getter picks a send variant by platform
		/// as well as by binding mode.
		/// </summary>
		[Export ("xfCalendarSize")]
		public virtual CGSize XFCalendarSize {
			get {
				CGSize ret;
				if (IsDirectBinding) {
					// On a device with 4-byte pointers, the struct comes back through the stret
					// variant, which writes into ret via out. 64-bit devices and the simulator, at
					// either pointer size, take the plain send that returns it directly.
					if (Runtime.Arch == Arch.DEVICE) {
						if (IntPtr.Size == 8) {
							ret = Messaging.CGSize_objc_msgSend (this.Handle, Selector.GetHandle ("xfCalendarSize"));
						} else {
							Messaging.CGSize_objc_msgSend_stret (out ret, this.Handle, Selector.GetHandle ("xfCalendarSize"));
						}
					} else {
						if (IntPtr.Size == 8) {
							ret = Messaging.CGSize_objc_msgSend (this.Handle, Selector.GetHandle ("xfCalendarSize"));
						} else {
							ret = Messaging.CGSize_objc_msgSend (this.Handle, Selector.GetHandle ("xfCalendarSize"));
						}
					}
				} else {
					if (Runtime.Arch == Arch.DEVICE) {
						if (IntPtr.Size == 8) {
							ret = Messaging.CGSize_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("xfCalendarSize"));
						} else {
							Messaging.CGSize_objc_msgSendSuper_stret (out ret, this.SuperHandle, Selector.GetHandle ("xfCalendarSize"));
						}
					} else {
						if (IntPtr.Size == 8) {
							ret = Messaging.CGSize_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("xfCalendarSize"));
						} else {
							ret = Messaging.CGSize_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("xfCalendarSize"));
						}
					}
				}
				return ret;
			}
			// Passing a CGSize as an argument needs no stret variant, so the setter has only the
			// direct and super split.
			[Export ("setXfCalendarSize:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_CGSize (this.Handle, Selector.GetHandle ("setXfCalendarSize:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_CGSize (this.SuperHandle, Selector.GetHandle ("setXfCalendarSize:"), value);
				}
			}
		}

		/// <summary>
		/// Runs base disposal first, then drops the delegate reference only if Handle is now zero,
		/// that is once the native object has been released. If the handle survives, the reference
		/// is kept.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (Handle == IntPtr.Zero) {
				__mt_WeakDelegate_var = null;
			}
		}

	}
}
