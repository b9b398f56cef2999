/*
 * Exposes a native calendar day-slot class that also holds an image to C#, forwarding each
 * constructor and property to the Objective-C runtime by selector. Each constructor records in
 * IsDirectBinding whether calls go to the object's own handle or to its superclass handle, and
 * every accessor branches on that flag. ImageRect and ImageSource pass a rectangle and an image
 * straight through, with the rectangle getter choosing a struct-return call by architecture. The
 * static appearance members hand back typed proxies, so styling can be set for this class, a
 * subclass, a container chain or a trait collection.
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
	/// The true argument marks the managed type as a wrapper around an existing Objective-C class
	/// of that name, rather than a new class to register.
	/// </summary>
	[Register ("ObbemexCalendarImageDaySlot", true)]
	public class CalendarImageDaySlot : CalendarDaySlot {
		/// <summary>
		/// The new modifier hides the inherited appearance type, so the static members below return
		/// a proxy typed for this class.
		/// </summary>
		public new class CalendarImageDaySlotAppearance : CalendarDaySlot.CalendarDaySlotAppearance {
			protected internal CalendarImageDaySlotAppearance (IntPtr handle) : base (handle) {}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public CalendarImageDaySlot () : base (NSObjectFlag.Empty)
		{
			// True only when the object's actual type lives in the same assembly as Messaging. A
			// subclass defined elsewhere gets false, and its calls go to SuperHandle, so an
			// override that calls base reaches the native implementation instead of re-entering
			// its own export.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;

			if (IsDirectBinding) {
				// The base constructor got NSObjectFlag.Empty and sent no init, so the handle is
				// set here from the pointer the native init returns, together with the selector
				// name.
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[DesignatedInitializer]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public CalendarImageDaySlot (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;

			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}

		/// <summary>
		/// Builds the managed object without sending any native initializer; constructors that pass
		/// this flag down set the handle themselves afterwards.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected CalendarImageDaySlot (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Adopts a native object that already exists at handle; no init message is sent.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal CalendarImageDaySlot (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("initWithCalendar:frame:")]
		public CalendarImageDaySlot (ObbemexCalendar calendar, CGRect frame) : base (NSObjectFlag.Empty)
		{
			// Checked before any native call because calendar.Handle is read below.
			if (calendar == null)
				throw new ArgumentNullException ("calendar");
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;

			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr_CGRect (this.Handle, Selector.GetHandle ("initWithCalendar:frame:"), calendar.Handle, frame), "initWithCalendar:frame:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr_CGRect (this.SuperHandle, Selector.GetHandle ("initWithCalendar:frame:"), calendar.Handle, frame), "initWithCalendar:frame:");
			}
		}
		public override IntPtr ClassHandle { get { return class_ptr; } }

		/// <summary>
		/// Looked up by name once, when the type is initialised, and returned by ClassHandle for
		/// every instance.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("ObbemexCalendarImageDaySlot");
		public virtual CGRect ImageRect {
			[Export ("imageRect")]
			get {
				CGRect retval;
				if (IsDirectBinding) {
					// Only a 64-bit device gets the CGRect back directly from the plain send;
					// every other case, both simulator branches included, uses a _stret call that
					// writes the struct into retval through the out parameter.
					if (Runtime.Arch == Arch.DEVICE) {
						if (IntPtr.Size == 8)
							retval = Messaging.CGRect_objc_msgSend (this.Handle, Selector.GetHandle ("imageRect"));
						else
							Messaging.CGRect_objc_msgSend_stret (out retval, this.Handle, Selector.GetHandle ("imageRect"));
					} else {
						if (IntPtr.Size == 8)
							Messaging.CGRect_objc_msgSend_stret (out retval, this.Handle, Selector.GetHandle ("imageRect"));
						else
							Messaging.CGRect_objc_msgSend_stret (out retval, this.Handle, Selector.GetHandle ("imageRect"));
					}
				} else {
					if (Runtime.Arch == Arch.DEVICE) {
						if (IntPtr.Size == 8)
							retval = Messaging.CGRect_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("imageRect"));
						else
							Messaging.CGRect_objc_msgSendSuper_stret (out retval, this.SuperHandle, Selector.GetHandle ("imageRect"));
					} else {
						if (IntPtr.Size == 8)
							Messaging.CGRect_objc_msgSendSuper_stret (out retval, this.SuperHandle, Selector.GetHandle ("imageRect"));
						else
							Messaging.CGRect_objc_msgSendSuper_stret (out retval, this.SuperHandle, Selector.GetHandle ("imageRect"));
					}

				}
				return retval;
			} [Export ("setImageRect:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_CGRect (this.Handle, Selector.GetHandle ("setImageRect:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_CGRect (this.SuperHandle, Selector.GetHandle ("setImageRect:"), value);
				}

			}
		}
		public virtual UIKit.UIImage ImageSource {
			[Export ("imageSource")]
			get {
				UIKit.UIImage retval;
				if (IsDirectBinding) {
					retval = Runtime.GetNSObject<UIKit.UIImage> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("imageSource")));
				} else {
					retval = Runtime.GetNSObject<UIKit.UIImage> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("imageSource")));
				}
				return retval;
			} [Export ("setImageSource:")]
			set {
				// A null image is rejected here because value.Handle is read below.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setImageSource:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setImageSource:"), value.Handle);
				}

			}
		}
		public static CalendarImageDaySlotAppearance Appearance { 
			get  {
				// Sends appearance to class_ptr, so the proxy's settings apply to instances of
				// this class and its subclasses.
				return new CalendarImageDaySlotAppearance (Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("appearance")));
			}
		}

		public static CalendarImageDaySlotAppearance GetAppearance<T> () where T : CalendarImageDaySlot
		{
			// Uses T's own class handle, so settings made on this proxy reach that subclass
			// without changing the base class.
			return new CalendarImageDaySlotAppearance (Messaging.IntPtr_objc_msgSend (Class.GetHandle (typeof (T)), Selector.GetHandle ("appearance")));
		}

		/// <summary>
		/// Containers are matched from the innermost type outward, for example
		/// typeof(ObbemexCalendar).
		/// </summary>
		public static CalendarImageDaySlotAppearance AppearanceWhenContainedIn (params Type [] containers)
		{
			return new CalendarImageDaySlotAppearance (UIKit.UIAppearance.GetAppearance (class_ptr, containers));
		}

		public static CalendarImageDaySlotAppearance GetAppearance (UIKit.UITraitCollection traits)
		{
			// The trait collection limits the proxy's settings to views whose traits match it, as
			// UIAppearance defines.
			return new CalendarImageDaySlotAppearance (UIKit.UIAppearance.GetAppearance (class_ptr, traits));
		}

		public static CalendarImageDaySlotAppearance GetAppearance (UIKit.UITraitCollection traits, params Type [] containers)
		{
			// Combines both filters: settings apply only under the given containers and with
			// matching traits.
			return new CalendarImageDaySlotAppearance (UIKit.UIAppearance.GetAppearance (class_ptr, traits, containers));
		}

		public static CalendarImageDaySlotAppearance GetAppearance<T> (UIKit.UITraitCollection traits) where T : CalendarImageDaySlot
		{
			return new CalendarImageDaySlotAppearance (UIKit.UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits));
		}

		public static CalendarImageDaySlotAppearance GetAppearance<T> (UIKit.UITraitCollection traits, params Type [] containers) where T : CalendarImageDaySlot
		{
			// Same as the trait and container overload above, but keyed on T's class handle
			// instead of class_ptr.
			return new CalendarImageDaySlotAppearance (UIKit.UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits, containers));
		}
	}
}
