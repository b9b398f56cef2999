using System;
using System.ComponentModel;
using ApiDefinition;
using ObjCRuntime;
using UIKit;
using Foundation;

namespace Obbemex.iOS.Calendar {
	// @interface CalendarRange : UIView
	[Register("ObbemexCalendarRange", true)]
	public class CalendarRange : UIView {
		/// <summary>
		/// The native class is looked up once by its registered name; ClassHandle returns it for
		/// every instance.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("ObbemexCalendarRange");

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected CalendarRange(NSObjectFlag t) : base(t) {
			// IsDirectBinding is true only when the runtime type is declared in this assembly.
			// Otherwise messages go to the superclass implementation, so an export overridden in a
			// subclass elsewhere is not called back into itself.
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected internal CalendarRange(IntPtr handle) : base(handle) {
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
		}

		public override System.IntPtr ClassHandle { get { return class_ptr; } }

		// -(void)addExcludedDates:(id _Nonnull)date;
		[Export("addExcludedDates:")]
		public virtual void AddExcludedDates(NSDate date) {
			// The native parameter is _Nonnull, so null is rejected before its Handle is read.
			if (date == null)
				throw new ArgumentNullException ("date");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("addExcludedDates:"), date.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("addExcludedDates:"), date.Handle);
			}
		}

		// @property (nonatomic, strong) NSDate * _Nonnull endDate;
		public virtual NSDate EndDate {
			[Export("endDate", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<NSDate> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("endDate")));
				} else {
					return Runtime.GetNSObject<NSDate> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("endDate")));
				}
			}
			[Export("setEndDate:", ArgumentSemantic.Strong)]
			set {
				// endDate is declared _Nonnull, so the setter refuses null instead of sending a
				// zero handle.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setEndDate:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setEndDate:"), value.Handle);
				}
			}
		}

		// @property (nonatomic, strong) NSDate * _Nonnull startDate;
		public virtual NSDate StartDate {
			[Export("startDate", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<NSDate> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("startDate")));
				} else {
					return Runtime.GetNSObject<NSDate> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("startDate")));
				}
			}
			[Export("setStartDate:", ArgumentSemantic.Strong)]
			set {
				// Same non-null rule as EndDate.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setStartDate:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setStartDate:"), value.Handle);
				}
			}
		}
	}
}
