/*
 * Binds the calendar's native delegate protocol in both directions. The extension methods let
 * managed code send each protocol message to any object implementing the interface, always through
 * a direct objc_msgSend on its handle, after checking the reference arguments they dereference.
 * The wrapper lets a bare native handle be used as that interface. The model class is the managed
 * base that a subclass overrides to receive those same selectors from native code; every base body
 * throws, so overrides must not call base.
 */
using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace Obbemex.iOS.Calendar
{
	public static class ObbemexCalendarDelegate_Extensions
	{
		/// <summary>
		/// A null This fails on This.Handle with a NullReferenceException rather than an
		/// ArgumentNullException, because only the other arguments are checked.
		/// </summary>
		public static void Rendered(this IObbemexCalendarDelegate This, ObbemexCalendar sender)
		{
			if (sender == null)
				throw new ArgumentNullException("sender");
			ApiDefinition.Messaging.void_objc_msgSend_IntPtr(This.Handle, Selector.GetHandle("rendered:"), sender.Handle);
		}

		public static void Rendering(this IObbemexCalendarDelegate This, ObbemexCalendar sender)
		{
			if (sender == null)
				throw new ArgumentNullException("sender");
			ApiDefinition.Messaging.void_objc_msgSend_IntPtr(This.Handle, Selector.GetHandle("rendering:"), sender.Handle);
		}

		public static void ViewModeChanged(this IObbemexCalendarDelegate This, ObbemexCalendar sender)
		{
			if (sender == null)
				throw new ArgumentNullException("sender");
			ApiDefinition.Messaging.void_objc_msgSend_IntPtr(This.Handle, Selector.GetHandle("viewModeChanged:"), sender.Handle);
		}

		public static void DisplayDateChanged(this IObbemexCalendarDelegate This, ObbemexCalendar sender)
		{
			if (sender == null)
				throw new ArgumentNullException("sender");
			ApiDefinition.Messaging.void_objc_msgSend_IntPtr(This.Handle, Selector.GetHandle("displayDateChanged:"), sender.Handle);
		}

		public static void DisplayDateChanging(this IObbemexCalendarDelegate This, ObbemexCalendar sender)
		{
			if (sender == null)
				throw new ArgumentNullException("sender");
			ApiDefinition.Messaging.void_objc_msgSend_IntPtr(This.Handle, Selector.GetHandle("displayDateChanging:"), sender.Handle);
		}

		/// <summary>
		/// dayOfWeek goes as its enum integer, so None is sent as 0 and Saturday as 7; isWeekend is
		/// sent unchanged and is not derived from the day.
		/// </summary>
		public static void DayOfWeekSlotLoading(this IObbemexCalendarDelegate This, ObbemexCalendar sender, ObbemexDayOfWeek dayOfWeek, bool isWeekend, UILabel dayOfWeekSlot)
		{
			if (sender == null)
				throw new ArgumentNullException("sender");
			if (dayOfWeekSlot == null)
				throw new ArgumentNullException("dayOfWeekSlot");
			ApiDefinition.Messaging.void_objc_msgSend_IntPtr_int_bool_IntPtr(This.Handle, Selector.GetHandle("dayOfWeekSlotLoading:dayOfWeek:isWeekend:dayOfWeekSlot:"), sender.Handle, (int)dayOfWeek, isWeekend, dayOfWeekSlot.Handle);
		}

		/// <summary>
		/// The returned handle is mapped to a managed CalendarDaySlotBase peer; a nil reply yields
		/// null, so the caller gets null rather than the daySlot it passed in.
		/// </summary>
		public static CalendarDaySlotBase DaySlotLoading(this IObbemexCalendarDelegate This, ObbemexCalendar sender, NSDate date, bool isAdjacentDay, CalendarDaySlotBase daySlot)
		{
			if (sender == null)
				throw new ArgumentNullException("sender");
			if (date == null)
				throw new ArgumentNullException("date");
			if (daySlot == null)
				throw new ArgumentNullException("daySlot");
			var slotHandle = ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_bool_IntPtr(This.Handle, Selector.GetHandle("daySlotLoading:date:isAdjacentDay:daySlot:"), sender.Handle, date.Handle, isAdjacentDay, daySlot.Handle);
			return Runtime.GetNSObject<CalendarDaySlotBase>(slotHandle);
		}

		/// <summary>
		/// month is sent as a raw int with no range check, so whatever range the native side
		/// expects is not enforced here.
		/// </summary>
		public static void MonthSlotLoading(this IObbemexCalendarDelegate This, ObbemexCalendar sender, int month, CalendarMonthSlotBase monthSlot)
		{
			if (sender == null)
				throw new ArgumentNullException("sender");
			if (monthSlot == null)
				throw new ArgumentNullException("monthSlot");
			ApiDefinition.Messaging.void_objc_msgSend_IntPtr_int_IntPtr(This.Handle, Selector.GetHandle("monthSlotLoading:month:monthSlot:"), sender.Handle, month, monthSlot.Handle);
		}

		public static void YearSlotLoading(this IObbemexCalendarDelegate This, ObbemexCalendar sender, int year, bool isAdjacentYear, CalendarYearSlotBase yearSlot)
		{
			if (sender == null)
				throw new ArgumentNullException("sender");
			if (yearSlot == null)
				throw new ArgumentNullException("yearSlot");
			ApiDefinition.Messaging.void_objc_msgSend_IntPtr_int_bool_IntPtr(This.Handle, Selector.GetHandle("yearSlotLoading:year:isAdjacentYear:yearSlot:"), sender.Handle, year, isAdjacentYear, yearSlot.Handle);
		}

		/// <summary>
		/// SelectionChanged and SelectionChanging differ only in the selector they send; both pass
		/// the same CalendarRange handle.
		/// </summary>
		public static void SelectionChanged(this IObbemexCalendarDelegate This, ObbemexCalendar sender, CalendarRange selectedDates)
		{
			if (sender == null)
				throw new ArgumentNullException("sender");
			if (selectedDates == null)
				throw new ArgumentNullException("selectedDates");
			ApiDefinition.Messaging.void_objc_msgSend_IntPtr_IntPtr(This.Handle, Selector.GetHandle("selectionChanged:selectedDates:"), sender.Handle, selectedDates.Handle);
		}

		public static void SelectionChanging(this IObbemexCalendarDelegate This, ObbemexCalendar sender, CalendarRange selectedDates)
		{
			if (sender == null)
				throw new ArgumentNullException("sender");
			if (selectedDates == null)
				throw new ArgumentNullException("selectedDates");
			ApiDefinition.Messaging.void_objc_msgSend_IntPtr_IntPtr(This.Handle, Selector.GetHandle("selectionChanging:selectedDates:"), sender.Handle, selectedDates.Handle);
		}

		/// <summary>
		/// The header is copied into a temporary native string, the reply is converted back to a
		/// managed string before that temporary is released, and the converted value is returned; a
		/// nil reply becomes null through NSString.FromHandle.
		/// </summary>
		public static string HandleHeaderLoading(this IObbemexCalendarDelegate This, ObbemexCalendar sender, string header, ObbemexCalendarViewMode viewMode, NSDate date)
		{
			if (sender == null)
				throw new ArgumentNullException("sender");
			if (header == null)
				throw new ArgumentNullException("header");
			if (date == null)
				throw new ArgumentNullException("date");
			IntPtr nativeHeader = NSString.CreateNative(header);
			string result = NSString.FromHandle(ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_int_IntPtr(This.Handle, Selector.GetHandle("handleHeaderLoading:header:viewMode:date:"), sender.Handle, nativeHeader, (int)viewMode, date.Handle));
			NSString.ReleaseNative(nativeHeader);
			return result;
		}
	}

	/// <summary>
	/// Wraps an existing native object as IObbemexCalendarDelegate without subclassing. The
	/// one-argument constructor never takes ownership of the handle; the two-argument form, kept by
	/// the linker when the type is kept, takes ownership as its caller decides.
	/// </summary>
	internal sealed class ObbemexCalendarDelegateWrapper : BaseWrapper, IObbemexCalendarDelegate
	{
		public ObbemexCalendarDelegateWrapper(IntPtr handle)
			: base(handle, false)
		{
		}

		[Preserve(Conditional = true)]
		public ObbemexCalendarDelegateWrapper(IntPtr handle, bool owns)
			: base(handle, owns)
		{
		}
	}

	/// <summary>
	/// Registered under the native name ObbemexCalendarDelegate as a protocol model; each exported
	/// method maps one selector to an override point.
	/// </summary>
	[Register("ObbemexCalendarDelegate", false)]
	[Model]
	[Protocol]
	public class ObbemexCalendarDelegate : NSObject, IObbemexCalendarDelegate
	{
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export("init")]
		public ObbemexCalendarDelegate()
			: base(NSObjectFlag.Empty)
		{
			// Same direct-versus-superclass choice as the other bound constructors: a subclass
			// from another assembly initializes through objc_msgSendSuper.
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding)
				InitializeHandle(ApiDefinition.Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle("init")), "init");
			else
				InitializeHandle(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle("init")), "init");
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected ObbemexCalendarDelegate(NSObjectFlag t)
			: base(t)
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Adopts an existing native handle: it records the binding mode and sends no init.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected internal ObbemexCalendarDelegate(IntPtr handle)
			: base(handle)
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[Export("dayOfWeekSlotLoading:dayOfWeek:isWeekend:dayOfWeekSlot:")]
		public virtual void DayOfWeekSlotLoading(ObbemexCalendar sender, ObbemexDayOfWeek dayOfWeek, bool isWeekend, UILabel dayOfWeekSlot)
		{
			// Each base method throws, so an override that calls base fails at runtime instead of
			// silently doing nothing.
			throw new You_Should_Not_Call_base_In_This_Method();
		}

		[Export("daySlotLoading:date:isAdjacentDay:daySlot:")]
		public virtual CalendarDaySlotBase DaySlotLoading(ObbemexCalendar sender, NSDate date, bool isAdjacentDay, CalendarDaySlotBase daySlot)
		{
			// The returned slot is what DaySlotLoading in the extensions receives when this object
			// is the target.
			throw new You_Should_Not_Call_base_In_This_Method();
		}

		[Export("displayDateChanged:")]
		public virtual void DisplayDateChanged(ObbemexCalendar sender)
		{
			throw new You_Should_Not_Call_base_In_This_Method();
		}

		[Export("displayDateChanging:")]
		public virtual void DisplayDateChanging(ObbemexCalendar sender)
		{
			throw new You_Should_Not_Call_base_In_This_Method();
		}

		[Export("handleHeaderLoading:header:viewMode:date:")]
		public virtual string HandleHeaderLoading(ObbemexCalendar sender, string header, ObbemexCalendarViewMode viewMode, NSDate date)
		{
			// The returned string is what HandleHeaderLoading in the extensions hands back to its
			// caller.
			throw new You_Should_Not_Call_base_In_This_Method();
		}

		[Export("monthSlotLoading:month:monthSlot:")]
		public virtual void MonthSlotLoading(ObbemexCalendar sender, int month, CalendarMonthSlotBase monthSlot)
		{
			throw new You_Should_Not_Call_base_In_This_Method();
		}

		[Export("rendered:")]
		public virtual void Rendered(ObbemexCalendar sender)
		{
			throw new You_Should_Not_Call_base_In_This_Method();
		}

		[Export("rendering:")]
		public virtual void Rendering(ObbemexCalendar sender)
		{
			throw new You_Should_Not_Call_base_In_This_Method();
		}

		[Export("selectionChanged:selectedDates:")]
		public virtual void SelectionChanged(ObbemexCalendar sender, CalendarRange selectedDates)
		{
			throw new You_Should_Not_Call_base_In_This_Method();
		}

		[Export("selectionChanging:selectedDates:")]
		public virtual void SelectionChanging(ObbemexCalendar sender, CalendarRange selectedDates)
		{
			throw new You_Should_Not_Call_base_In_This_Method();
		}

		[Export("viewModeChanged:")]
		public virtual void ViewModeChanged(ObbemexCalendar sender)
		{
			throw new You_Should_Not_Call_base_In_This_Method();
		}

		[Export("yearSlotLoading:year:isAdjacentYear:yearSlot:")]
		public virtual void YearSlotLoading(ObbemexCalendar sender, int year, bool isAdjacentYear, CalendarYearSlotBase yearSlot)
		{
			// The year arrives as a plain int and isAdjacentYear as the sender gave it; nothing is
			// validated before the override runs.
			throw new You_Should_Not_Call_base_In_This_Method();
		}
	}
}
