/*
 * Binds a native month-slot view, a subclass of CalendarMonthSlotBase, to C#, giving access to the
 * month text it shows and how that text is drawn and placed. Each constructor sets
 * IsDirectBinding, and every property accessor then sends the same selector either to Handle or to
 * SuperHandle. Object values are wrapped or unwrapped by handle, and enums travel as ints. Strings
 * are copied into a temporary native NSString for the length of the call, and Padding is read with
 * a struct-return call chosen by architecture. Static members return appearance proxies typed for
 * this class.
 */
using System;
using System.ComponentModel;
using ApiDefinition;
using CoreGraphics;
using Foundation;
using ObjCRuntime;

#pragma warning disable 0169, 0414
namespace Obbemex.iOS.Calendar {
	/// <summary>
	/// As with the base class, true makes the managed type a wrapper of the existing native class
	/// rather than a new registration.
	/// </summary>
	[Register ("ObbemexCalendarMonthSlot", true)]
	public class CalendarMonthSlot : CalendarMonthSlotBase {
		/// <summary>
		/// The new modifier hides the base's nested appearance type, so the static members here
		/// return a month-slot proxy that still inherits the base proxy's members.
		/// </summary>
		public new class CalendarMonthSlotAppearance : CalendarMonthSlotBase.CalendarMonthSlotBaseAppearance {
			protected internal CalendarMonthSlotAppearance (IntPtr handle) : base (handle) {}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public CalendarMonthSlot () : base (NSObjectFlag.Empty)
		{
			// Compared per instance: a subclass in another assembly yields false. That routes
			// every accessor below through objc_msgSendSuper, so an override that calls base does
			// not re-enter itself.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;

			if (IsDirectBinding) {
				// The native init's result becomes this object's handle; the base constructor,
				// given NSObjectFlag.Empty, sent none.
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[DesignatedInitializer]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public CalendarMonthSlot (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;

			if (IsDirectBinding) {
				// coder.Handle is passed as the single argument of initWithCoder:, and the
				// returned pointer becomes the handle.
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected CalendarMonthSlot (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal CalendarMonthSlot (IntPtr handle) : base (handle)
		{
			// Only records the binding mode; the native object at handle is adopted as it is.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		public override IntPtr ClassHandle { get { return class_ptr; } }

		static readonly IntPtr class_ptr = Class.GetHandle ("ObbemexCalendarMonthSlot");
		public virtual UIKit.UIFont MonthFont {
			[Export ("monthFont")]
			get {
				UIKit.UIFont retval;
				if (IsDirectBinding) {
					 // The returned pointer is wrapped as a managed UIFont by Runtime.GetNSObject.
					 retval = Runtime.GetNSObject<UIKit.UIFont> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("monthFont")));
				} else {
					 retval = Runtime.GetNSObject<UIKit.UIFont> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("monthFont")));
				}
				return retval;
			} [Export ("setMonthFont:")]
			set {
				// Null is refused with ArgumentNullException because value.Handle is read below.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setMonthFont:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setMonthFont:"), value.Handle);
				}

			}
		}
		public virtual Obbemex.iOS.Core.HorizontalAlignment MonthHorizontalAlignment {
			[Export ("monthHorizontalAlignment")]
			get {
				if (IsDirectBinding) {
					// The native value comes back as an int and is cast without a range check, so
					// a number outside HorizontalAlignment's named members passes through
					// unchanged.
					return (Obbemex.iOS.Core.HorizontalAlignment) Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("monthHorizontalAlignment"));
				} else {
					return (Obbemex.iOS.Core.HorizontalAlignment) Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("monthHorizontalAlignment"));
				}
			} [Export ("setMonthHorizontalAlignment:")]
			set {
				if (IsDirectBinding) {
					// Sent as the enum's int value, the inverse of the getter's cast.
					Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setMonthHorizontalAlignment:"), (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setMonthHorizontalAlignment:"), (int) value);
				}

			}
		}
		public virtual string MonthText {
			[Export ("monthText")]
			get {
				if (IsDirectBinding) {
					// NSString.FromHandle copies the native string into a managed string.
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("monthText")));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("monthText")));
				}
			} [Export ("setMonthText:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// Copies the managed string into a new native NSString whose pointer becomes the
				// message argument.
				var arg0 = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setMonthText:"), arg0);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setMonthText:"), arg0);
				}
				// Releases the temporary native string after the send; if the native side keeps
				// the text, it must have retained or copied it.
				NSString.ReleaseNative (arg0);

			}
		}
		public virtual UIKit.UIColor MonthTextColor {
			[Export ("monthTextColor")]
			get {
				UIKit.UIColor retval;
				if (IsDirectBinding) {
					retval = Runtime.GetNSObject<UIKit.UIColor> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("monthTextColor")));
				} else {
					retval = Runtime.GetNSObject<UIKit.UIColor> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("monthTextColor")));
				}
				return retval;
			} [Export ("setMonthTextColor:")]
			set {
				// Same null rule as the other object-typed setters: a missing colour is rejected,
				// not sent.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setMonthTextColor:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setMonthTextColor:"), value.Handle);
				}

			}
		}
		public virtual Obbemex.iOS.Core.VerticalAlignment MonthVerticalAlignment {
			[Export ("monthVerticalAlignment")]
			get {
				if (IsDirectBinding) {
					// Cast without a check, so unnamed VerticalAlignment values round-trip as raw
					// numbers.
					return (Obbemex.iOS.Core.VerticalAlignment) Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("monthVerticalAlignment"));
				} else {
					return (Obbemex.iOS.Core.VerticalAlignment) Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("monthVerticalAlignment"));
				}
			} [Export ("setMonthVerticalAlignment:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setMonthVerticalAlignment:"), (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setMonthVerticalAlignment:"), (int) value);
				}

			}
		}
		public virtual UIKit.UIEdgeInsets Padding {
			[Export ("padding")]
			get {
				UIKit.UIEdgeInsets retval;
				if (IsDirectBinding) {
					// UIEdgeInsets holds four floats like CGRect and follows the same choice: it
					// is returned directly only on a 64-bit device, and in every other case a
					// _stret send writes it into retval.
					if (Runtime.Arch == Arch.DEVICE) {
						if (IntPtr.Size == 8)
							retval = Messaging.UIEdgeInsets_objc_msgSend (this.Handle, Selector.GetHandle ("padding"));
						else
							Messaging.UIEdgeInsets_objc_msgSend_stret (out retval, this.Handle, Selector.GetHandle ("padding"));
					} else {
						if (IntPtr.Size == 8)
							Messaging.UIEdgeInsets_objc_msgSend_stret (out retval, this.Handle, Selector.GetHandle ("padding"));
						else
							Messaging.UIEdgeInsets_objc_msgSend_stret (out retval, this.Handle, Selector.GetHandle ("padding"));
					}
				} else {
					if (Runtime.Arch == Arch.DEVICE) {
						if (IntPtr.Size == 8)
							retval = Messaging.UIEdgeInsets_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("padding"));
						else
							Messaging.UIEdgeInsets_objc_msgSendSuper_stret (out retval, this.SuperHandle, Selector.GetHandle ("padding"));
					} else {
						if (IntPtr.Size == 8)
							Messaging.UIEdgeInsets_objc_msgSendSuper_stret (out retval, this.SuperHandle, Selector.GetHandle ("padding"));
						else
							Messaging.UIEdgeInsets_objc_msgSendSuper_stret (out retval, this.SuperHandle, Selector.GetHandle ("padding"));
					}

				}
				return retval;
			} [Export ("setPadding:")]
			set {
				if (IsDirectBinding) {
					// Passed by value; the setter needs no architecture branch because only struct
					// returns use the _stret variants.
					Messaging.void_objc_msgSend_UIEdgeInsets (this.Handle, Selector.GetHandle ("setPadding:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_UIEdgeInsets (this.SuperHandle, Selector.GetHandle ("setPadding:"), value);
				}

			}
		}
		public static CalendarMonthSlotAppearance Appearance { 
			get  {
				// The appearance message goes to class_ptr, so the proxy applies to this class and
				// its subclasses.
				return new CalendarMonthSlotAppearance (Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("appearance")));
			}
		}

		public static CalendarMonthSlotAppearance GetAppearance<T> () where T : CalendarMonthSlot
		{
			// T's class handle narrows the proxy to that subclass.
			return new CalendarMonthSlotAppearance (Messaging.IntPtr_objc_msgSend (Class.GetHandle (typeof (T)), Selector.GetHandle ("appearance")));
		}

		public static CalendarMonthSlotAppearance AppearanceWhenContainedIn (params Type [] containers)
		{
			// The containers are passed with class_ptr to UIAppearance.GetAppearance, and the
			// returned pointer is wrapped in the month-slot appearance type.
			return new CalendarMonthSlotAppearance (UIKit.UIAppearance.GetAppearance (class_ptr, containers));
		}

		public static CalendarMonthSlotAppearance GetAppearance (UIKit.UITraitCollection traits)
		{
			// A trait-scoped proxy: its settings apply only where the view's traits match.
			return new CalendarMonthSlotAppearance (UIKit.UIAppearance.GetAppearance (class_ptr, traits));
		}

		public static CalendarMonthSlotAppearance GetAppearance (UIKit.UITraitCollection traits, params Type [] containers)
		{
			return new CalendarMonthSlotAppearance (UIKit.UIAppearance.GetAppearance (class_ptr, traits, containers));
		}

		public static CalendarMonthSlotAppearance GetAppearance<T> (UIKit.UITraitCollection traits) where T : CalendarMonthSlot
		{
			return new CalendarMonthSlotAppearance (UIKit.UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits));
		}

		public static CalendarMonthSlotAppearance GetAppearance<T> (UIKit.UITraitCollection traits, params Type [] containers) where T : CalendarMonthSlot
		{
			// Generic counterpart of the trait and container overload, keyed on T's class instead
			// of class_ptr.
			return new CalendarMonthSlotAppearance (UIKit.UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits, containers));
		}
	}
}
