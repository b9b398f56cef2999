/*
 * Wraps the native class ObbemexCalendarDaySlotBase as the managed UIView subclass that
 * CalendarDaySlot derives from. It adds no properties: its constructors forward init or
 * initWithCoder: to the native object, and its static members return typed appearance proxies. As
 * in the derived class, the IsDirectBinding value set in each constructor picks Handle for types
 * from this assembly and SuperHandle for managed subclasses from other assemblies.
 */
using System;
using System.ComponentModel;
using ApiDefinition;
using CoreGraphics;
using ObjCRuntime;
using UIKit;
using Foundation;

namespace Obbemex.iOS.Calendar {
	/// <summary>
	/// The registered name must match the string used for class_ptr below.
	/// </summary>
	[Register("ObbemexCalendarDaySlotBase", true)]
	public class CalendarDaySlotBase : UIView {
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export("init")]
		public CalendarDaySlotBase() : base(NSObjectFlag.Empty) {
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend(this.Handle, Selector.GetHandle("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("init")), "init");
			}
		}
		
		[DesignatedInitializer]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export("initWithCoder:")]
		public CalendarDaySlotBase(NSCoder coder) : base(NSObjectFlag.Empty) {
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr(this.Handle, Selector.GetHandle("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr(this.SuperHandle, Selector.GetHandle("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}

		
		/// <summary>
		/// Leaves native initialization to the derived constructor; CalendarDaySlot's constructors
		/// chain through here, so init is not sent twice.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected CalendarDaySlotBase(NSObjectFlag t) : base(t) {
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
		}

		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected internal CalendarDaySlotBase(IntPtr handle) : base(handle) {
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Returned by ClassHandle; CalendarDaySlot keeps its own class_ptr, so each class answers
		/// with its own native class.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("ObbemexCalendarDaySlotBase");

		public override System.IntPtr ClassHandle { get { return class_ptr; } }
		
				
		/// <summary>
		/// Proxy for this base class; since appearance settings apply to subclasses, values set
		/// here also reach CalendarDaySlot instances.
		/// </summary>
		public static new CalendarDaySlotBaseAppearance Appearance {
			get {
				return new CalendarDaySlotBaseAppearance (Messaging.IntPtr_objc_msgSend(class_ptr, Selector.GetHandle ("appearance")));
			}
		}
		
		public static new CalendarDaySlotBaseAppearance GetAppearance<T> () where T: CalendarDaySlotBase
		{
			return new CalendarDaySlotBaseAppearance (Messaging.IntPtr_objc_msgSend(Class.GetHandle (typeof (T)), Selector.GetHandle ("appearance")));
		}
		
		public static new CalendarDaySlotBaseAppearance AppearanceWhenContainedIn (params Type [] containers)
		{
			return new CalendarDaySlotBaseAppearance (UIAppearance.GetAppearance (class_ptr, containers));
		}
		
		public static new CalendarDaySlotBaseAppearance GetAppearance (UITraitCollection traits)
		{
			return new CalendarDaySlotBaseAppearance (UIAppearance.GetAppearance (class_ptr, traits));
		}
		
		public static new CalendarDaySlotBaseAppearance GetAppearance (UITraitCollection traits, params Type [] containers)
		{
			return new CalendarDaySlotBaseAppearance (UIAppearance.GetAppearance (class_ptr, traits, containers));
		}
		
		public static new CalendarDaySlotBaseAppearance GetAppearance<T> (UITraitCollection traits) where T: CalendarDaySlotBase
		{
			return new CalendarDaySlotBaseAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits));
		}
		
		public static new CalendarDaySlotBaseAppearance GetAppearance<T> (UITraitCollection traits, params Type [] containers) where T: CalendarDaySlotBase
		{
			return new CalendarDaySlotBaseAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits, containers));
		}
		
		/// <summary>
		/// Derives from UIViewAppearance so the proxy exposes UIView appearance properties;
		/// CalendarDaySlotAppearance builds on it.
		/// </summary>
		public class CalendarDaySlotBaseAppearance : UIView.UIViewAppearance {
			protected internal CalendarDaySlotBaseAppearance (IntPtr handle) : base (handle) { }
		}
	}
}
