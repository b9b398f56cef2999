using System;
using System.ComponentModel;
using ApiDefinition;
using CoreGraphics;
using ObjCRuntime;
using UIKit;
using Foundation;

namespace Obbemex.iOS.Calendar {
	// @interface CalendarViewDaySlot : CalendarDaySlotBase
	[Register("ObbemexCalendarViewDaySlot", true)]
	public class CalendarViewDaySlot : CalendarDaySlotBase {
		static readonly IntPtr class_ptr = Class.GetHandle ("ObbemexCalendarViewDaySlot");

		/// <summary>
		/// The base is given NSObjectFlag.Empty so it does not run a native initializer. The only
		/// init is initWithCalendar:frame: below, and InitializeHandle keeps the handle it returns.
		/// </summary>
		[Export("initWithCalendar:frame:")]
		public CalendarViewDaySlot(ObbemexCalendar calendar, CGRect frame) : base(NSObjectFlag.Empty) {
			// Checked before calendar.Handle is read; the native parameter is non-null.
			if (calendar == null)
				throw new ArgumentNullException ("calendar");
			// IsDirectBinding has to be set before the branch below picks between a direct and a
			// super send.
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr_CGRect(this.Handle, Selector.GetHandle("initWithCalendar:frame:"), calendar.Handle, frame), "initWithCalendar:frame:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr_CGRect(this.SuperHandle, Selector.GetHandle("initWithCalendar:frame:"), calendar.Handle, frame), "initWithCalendar:frame:");
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected CalendarViewDaySlot(NSObjectFlag t) : base(t) {
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected internal CalendarViewDaySlot(IntPtr handle) : base(handle) {
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
		}

		public override System.IntPtr ClassHandle { get { return class_ptr; } }

		// @property (strong, nonatomic) UIView * _Nonnull customView;
		public virtual UIView CustomView {
			[Export("customView", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<UIView> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("customView")));
				} else {
					return Runtime.GetNSObject<UIView> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("customView")));
				}
			}
			[Export("setCustomView:", ArgumentSemantic.Strong)]
			set {
				// customView is declared _Nonnull, so null is refused here.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setCustomView:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setCustomView:"), value.Handle);
				}
			}
		}
	}
}
