/*
 * Binds the native base class of the calendar's month slots to C# as a UIView subclass, adding no
 * properties of its own. Its constructors either send a native initializer or adopt an existing
 * handle. Each one records in IsDirectBinding whether later calls go to the object itself or to
 * its superclass. The static appearance members return proxies typed for this class, and
 * CalendarMonthSlot extends both the view and its appearance type.
 */
using System;
using System.ComponentModel;
using ApiDefinition;
using CoreGraphics;
using Foundation;
using ObjCRuntime;

#pragma warning disable 0169, 0414
namespace Obbemex.iOS.Calendar {
	[Register ("ObbemexCalendarMonthSlotBase", true)]
	public class CalendarMonthSlotBase : UIKit.UIView {
		/// <summary>
		/// Derives from UIView's appearance proxy, so UIView appearance members stay available;
		/// CalendarMonthSlot's appearance type builds on this one.
		/// </summary>
		public class CalendarMonthSlotBaseAppearance : UIKit.UIView.UIViewAppearance {
			protected internal CalendarMonthSlotBaseAppearance (IntPtr handle) : base (handle) {}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public CalendarMonthSlotBase () : base (NSObjectFlag.Empty)
		{
			// GetType returns the runtime type, so for a CalendarMonthSlot instance the check is
			// made against that class's assembly, not this one's.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;

			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[DesignatedInitializer]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public CalendarMonthSlotBase (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;

			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected CalendarMonthSlotBase (NSObjectFlag t) : base (t)
		{
			// Runs for each subclass constructor that passes NSObjectFlag.Empty down, so the flag
			// is already set before the subclass sends its own init.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal CalendarMonthSlotBase (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		public override IntPtr ClassHandle { get { return class_ptr; } }

		/// <summary>
		/// Resolved once from the native class name; ClassHandle returns it, and each subclass
		/// overrides ClassHandle with its own.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("ObbemexCalendarMonthSlotBase");
		public static CalendarMonthSlotBaseAppearance Appearance { 
			get  {
				return new CalendarMonthSlotBaseAppearance (Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("appearance")));
			}
		}

		public static CalendarMonthSlotBaseAppearance GetAppearance<T> () where T : CalendarMonthSlotBase
		{
			return new CalendarMonthSlotBaseAppearance (Messaging.IntPtr_objc_msgSend (Class.GetHandle (typeof (T)), Selector.GetHandle ("appearance")));
		}

		public static CalendarMonthSlotBaseAppearance AppearanceWhenContainedIn (params Type [] containers)
		{
			// Wraps the UIAppearance proxy for this class when it sits inside the given
			// containers.
			return new CalendarMonthSlotBaseAppearance (UIKit.UIAppearance.GetAppearance (class_ptr, containers));
		}

		public static CalendarMonthSlotBaseAppearance GetAppearance (UIKit.UITraitCollection traits)
		{
			return new CalendarMonthSlotBaseAppearance (UIKit.UIAppearance.GetAppearance (class_ptr, traits));
		}

		public static CalendarMonthSlotBaseAppearance GetAppearance (UIKit.UITraitCollection traits, params Type [] containers)
		{
			return new CalendarMonthSlotBaseAppearance (UIKit.UIAppearance.GetAppearance (class_ptr, traits, containers));
		}

		public static CalendarMonthSlotBaseAppearance GetAppearance<T> (UIKit.UITraitCollection traits) where T : CalendarMonthSlotBase
		{
			return new CalendarMonthSlotBaseAppearance (UIKit.UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits));
		}

		public static CalendarMonthSlotBaseAppearance GetAppearance<T> (UIKit.UITraitCollection traits, params Type [] containers) where T : CalendarMonthSlotBase
		{
			return new CalendarMonthSlotBaseAppearance (UIKit.UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits, containers));
		}
	}
}
