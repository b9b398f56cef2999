/*
 * Constructs the calendar view and adds managed conveniences over the native binding in
 * ObbemexCalendar+Generated.cs. The init, coder, flag and handle constructors decide
 * IsDirectBinding by comparing the runtime type's assembly with the binding assembly, so a
 * subclass declared elsewhere sends to SuperHandle. DateTime properties convert through
 * DateTimeExtensions to and from the NSDate properties. SelectedDates expands the native
 * selectedDates range into one entry per day, and the static Appearance members wrap UIAppearance
 * proxies for this class or a subclass.
 */
namespace Obbemex.iOS.Calendar
{
	using ApiDefinition;
	using CoreAnimation;
	using CoreGraphics;
	using Foundation;
	using ObjCRuntime;
	using System;
	using System.Collections.Concurrent;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Linq;
	using UIKit;
	using Obbemex.iOS.Calendar;
	using Obbemex.iOS.Core;

	// @interface ObbemexCalendar : ObbemexView
	[Register("ObbemexCalendar", true)]
	public partial class ObbemexCalendar : ObbemexView
	{
		/// <summary>
		/// Chains implicitly to ObbemexView's parameterless constructor and then assigns
		/// ValueFormatter, whose setter throws ArgumentNullException for a null formatter.
		/// </summary>
		public ObbemexCalendar(IObbemexValueFormatter formatter)
		{
			ValueFormatter = formatter;
		}

		/// <summary>
		/// base(NSObjectFlag.Empty) skips native creation in the base class. This constructor sends
		/// init itself, and InitializeHandle adopts the returned object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export("init")]
		public ObbemexCalendar() : base(NSObjectFlag.Empty)
		{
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

		[DesignatedInitializer]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export("initWithCoder:")]
		public ObbemexCalendar(NSCoder coder) : base(NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
			if (IsDirectBinding)
			{
				// A null coder fails on coder.Handle before any message is sent.
				InitializeHandle(Messaging.IntPtr_objc_msgSend_IntPtr(Handle, Selector.GetHandle("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
			else
			{
				InitializeHandle(Messaging.IntPtr_objc_msgSendSuper_IntPtr(SuperHandle, Selector.GetHandle("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected ObbemexCalendar(NSObjectFlag t) : base(t)
		{
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps an existing native object. Only the binding mode is computed, and no init message
		/// is sent.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected internal ObbemexCalendar(IntPtr handle) : base(handle)
		{
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
		}
		#region Wrap properties
		/// <summary>
		/// MinDate, MaxDate, DisplayDate and SelectedDate each read and write through their Native
		/// counterpart, converting with DateTimeExtensions on every access; nothing is cached.
		/// </summary>
		public DateTime MinDate
		{
			get { return DateTimeExtensions.FromIOS(NativeMinDate); }
			set { NativeMinDate = DateTimeExtensions.ToIOS(value); }
		}

		public DateTime MaxDate
		{
			get { return DateTimeExtensions.FromIOS(NativeMaxDate); }
			set { NativeMaxDate = DateTimeExtensions.ToIOS(value); }
		}

		public DateTime DisplayDate
		{
			get { return DateTimeExtensions.FromIOS(NativeDisplayDate); }
			set { NativeDisplayDate = DateTimeExtensions.ToIOS(value); }
		}

		public DateTime SelectedDate
		{
			get { return DateTimeExtensions.FromIOS(NativeSelectedDate); }
			set { NativeSelectedDate = DateTimeExtensions.ToIOS(value); }
		}

		public IReadOnlyList<DateTime> SelectedDates
		{
			get
			{
				List<DateTime> list = new List<DateTime>();
				// Walks from StartDate in steps of 86400 seconds while the current value is before
				// or equal to EndDate. An end two days after the start yields three entries, and
				// an end before the start yields an empty list. NativeSelectedDates is fetched
				// again for each comparison.
				for (NSDate date = NativeSelectedDates.StartDate; date.Compare(NativeSelectedDates.EndDate) == NSComparisonResult.Ascending || date.Compare(NativeSelectedDates.EndDate) == NSComparisonResult.Same; date = date.AddSeconds(86400))
				{
					DateTime d = DateTimeExtensions.FromIOS(date);
					list.Add(d);
				}
				return list;
			}
			set
			{
				// Only the first and last elements are used. A single-element list sets start and
				// end to the same date, and an empty list throws ArgumentOutOfRangeException from
				// ElementAt.
				var sDate = value.ElementAt(0);
				// The dates are written onto the range object returned by NativeSelectedDates
				// rather than passed to setSelectedDates:.
				NativeSelectedDates.StartDate = DateTimeExtensions.ToIOS(sDate);
				var index = value.Count - 1;
				var eDate = value.ElementAt(index);
				NativeSelectedDates.EndDate = DateTimeExtensions.ToIOS(eDate);
			}
		}
		#endregion
		#region Static Methods
		public class ObbemexCalendarAppearance : ObbemexViewAppearance
		{
			protected internal ObbemexCalendarAppearance(IntPtr handle) : base(handle) {}
		}

		/// <summary>
		/// The native class handle is looked up once when the type is initialized. ClassHandle and
		/// the Appearance members reuse it.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("ObbemexCalendar");

		public override IntPtr ClassHandle { get { return class_ptr; } }

		/// <summary>
		/// Each read creates a new ObbemexCalendarAppearance around the proxy returned by the
		/// class's appearance message.
		/// </summary>
		static public ObbemexCalendarAppearance Appearance {
			get {
				return new ObbemexCalendarAppearance (Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("appearance")));
			}
		}

		/// <summary>
		/// Uses T's own class handle, so settings apply to that subclass rather than to every
		/// ObbemexCalendar.
		/// </summary>
		static public ObbemexCalendarAppearance GetAppearance<T> () where T : ObbemexCalendar
		{
			return new ObbemexCalendarAppearance (Messaging.IntPtr_objc_msgSend (Class.GetHandle (typeof (T)), Selector.GetHandle ("appearance")));
		}

		/// <summary>
		/// The container types are passed to UIAppearance.GetAppearance, narrowing the proxy to
		/// calendars inside those containers.
		/// </summary>
		static public ObbemexCalendarAppearance AppearanceWhenContainedIn (params Type [] containers)
		{
			return new ObbemexCalendarAppearance (UIAppearance.GetAppearance (class_ptr, containers));
		}

		static public ObbemexCalendarAppearance GetAppearance (UITraitCollection traits)
		{
			return new ObbemexCalendarAppearance (UIAppearance.GetAppearance (class_ptr, traits));
		}

		static public ObbemexCalendarAppearance GetAppearance (UITraitCollection traits, params Type [] containers)
		{
			return new ObbemexCalendarAppearance (UIAppearance.GetAppearance (class_ptr, traits, containers));
		}

		static public ObbemexCalendarAppearance GetAppearance<T> (UITraitCollection traits) where T : ObbemexCalendar
		{
			return new ObbemexCalendarAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits));
		}

		static public ObbemexCalendarAppearance GetAppearance<T> (UITraitCollection traits, params Type [] containers) where T : ObbemexCalendar
		{
			return new ObbemexCalendarAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits, containers));
		}
		#endregion

		/// <summary>
		/// Native selected range as a CalendarRange. SelectedDates above builds its list from this
		/// property, and the setter rejects a null range.
		/// </summary>
		[Export ("selectedDates")]
		public virtual CalendarRange NativeSelectedDates {
			get {
				CalendarRange ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<CalendarRange> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("selectedDates")));
				} else {
					ret = Runtime.GetNSObject<CalendarRange> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("selectedDates")));
				}
				return ret;
			}
			[Export ("setSelectedDates:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setSelectedDates:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setSelectedDates:"), value.Handle);
				}
			}
		}
	}
}
