/*
 * Declares two callback delegate types and binds a native event-argument object that carries a
 * header date, a view mode and header text. Every native member checks IsDirectBinding and sends
 * its selector either straight to the object or to its superclass. Each constructor sets that flag
 * before any message is sent, so property access relies on construction having finished. Strings
 * cross the boundary as temporary native NSStrings that are released right after the send.
 */
using System;
using System.ComponentModel;
using UIKit;
using Foundation;
using ObjCRuntime;
using Obbemex.iOS.Core;

namespace Obbemex.iOS.Calendar
{
	/// <summary>
	/// Returns the slot to use for the date, matching the return value of the delegate protocol's
	/// daySlotLoading message.
	/// </summary>
	public delegate CalendarDaySlotBase DaySlotLoading(ObbemexCalendar sender, NSDate date, bool isAdjacentDay, CalendarDaySlotBase daySlot);
	/// <summary>
	/// Same parameter list and string return as HandleHeaderLoading in the delegate protocol.
	/// </summary>
	public delegate string FlexGridCellTapped(ObbemexCalendar sender, string header, ObbemexCalendarViewMode viewMode, NSDate date);

	[Register("ObbemexCalendarHeaderLoadingEventArgs", true)]
	public class ObbemexCalendarHeaderLoadingEventArgs : ObbemexEventArgs
	{
		/// <summary>
		/// Native class handle, looked up once by its registered name and returned by ClassHandle,
		/// so the runtime identifies this type by that name.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle("ObbemexCalendarHeaderLoadingEventArgs");

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export("init")]
		public ObbemexCalendarHeaderLoadingEventArgs()
			: base(NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding)
				InitializeHandle(ApiDefinition.Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle("init")), "init");
			else
				InitializeHandle(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle("init")), "init");
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected ObbemexCalendarHeaderLoadingEventArgs(NSObjectFlag t)
			: base(t)
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected internal ObbemexCalendarHeaderLoadingEventArgs(IntPtr handle)
			: base(handle)
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[Export("initWithDate:viewMode:text:")]
		public ObbemexCalendarHeaderLoadingEventArgs(NSDate date, ObbemexCalendarViewMode viewMode, string header)
			: base(NSObjectFlag.Empty)
		{
			// Both checks run before the native string is created, so a null argument throws
			// without leaving an allocation behind.
			if (date == null)
				throw new ArgumentNullException("date");
			if (header == null)
				throw new ArgumentNullException("header");
			IntPtr nativeHeader = NSString.CreateNative(header);
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
			// The view mode crosses as its enum integer, so Year goes over as 1, and the native
			// side must use the same ordering.
			if (IsDirectBinding)
				InitializeHandle(ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_int_IntPtr(Handle, Selector.GetHandle("initWithDate:viewMode:text:"), date.Handle, (int)viewMode, nativeHeader), "initWithDate:viewMode:text:");
			else
				InitializeHandle(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_int_IntPtr(SuperHandle, Selector.GetHandle("initWithDate:viewMode:text:"), date.Handle, (int)viewMode, nativeHeader), "initWithDate:viewMode:text:");
			// Released only after InitializeHandle returns, because the native string must stay
			// alive for the whole send.
			NSString.ReleaseNative(nativeHeader);
		}

		[Export("date")]
		public virtual NSDate Date {
			get {
				if (IsDirectBinding)
					return Runtime.GetNSObject<NSDate>(ApiDefinition.Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle("date")));
				// A nil date handle comes back as null from Runtime.GetNSObject.
				return Runtime.GetNSObject<NSDate>(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle("date")));
			}
			set {
				if (value == null)
					throw new ArgumentNullException("value");
				if (IsDirectBinding)
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr(Handle, Selector.GetHandle("setDate:"), value.Handle);
				else
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr(SuperHandle, Selector.GetHandle("setDate:"), value.Handle);
			}
		}

		[Export("header")]
		public virtual string Header {
			get {
				if (IsDirectBinding)
					return NSString.FromHandle(ApiDefinition.Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle("header")));
				return NSString.FromHandle(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle("header")));
			}
			set {
				if (value == null)
					throw new ArgumentNullException("value");
				IntPtr nativeValue = NSString.CreateNative(value);
				if (IsDirectBinding)
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr(Handle, Selector.GetHandle("setHeader:"), nativeValue);
				else
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr(SuperHandle, Selector.GetHandle("setHeader:"), nativeValue);
				NSString.ReleaseNative(nativeValue);
			}
		}

		[Export("viewMode")]
		public virtual ObbemexCalendarViewMode ViewMode {
			get {
				if (IsDirectBinding)
					return (ObbemexCalendarViewMode)ApiDefinition.Messaging.int_objc_msgSend(Handle, Selector.GetHandle("viewMode"));
				return (ObbemexCalendarViewMode)ApiDefinition.Messaging.int_objc_msgSendSuper(SuperHandle, Selector.GetHandle("viewMode"));
			}
			set {
				if (IsDirectBinding)
					ApiDefinition.Messaging.void_objc_msgSend_int(Handle, Selector.GetHandle("setViewMode:"), (int)value);
				else
					ApiDefinition.Messaging.void_objc_msgSendSuper_int(SuperHandle, Selector.GetHandle("setViewMode:"), (int)value);
			}
		}

		public override System.IntPtr ClassHandle {
			get { return class_ptr; }
		}
	}
}
