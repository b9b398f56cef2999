using System;
using System.ComponentModel;
using ApiDefinition;
using ObjCRuntime;
using Foundation;
using Obbemex.iOS.Core;

namespace Obbemex.iOS.Calendar {
	// @interface ObbemexCalendarDaySlotLoadingEventArgs : ObbemexEventArgs
	[Register("ObbemexCalendarDaySlotLoadingEventArgs", true)]
	public class ObbemexCalendarDaySlotLoadingEventArgs : ObbemexEventArgs {
		static readonly IntPtr class_ptr = Class.GetHandle ("ObbemexCalendarDaySlotLoadingEventArgs");

		/// <summary>
		/// Only built from an existing native handle. No constructor here creates a native object,
		/// so these arguments come from the native side.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected internal ObbemexCalendarDaySlotLoadingEventArgs(IntPtr handle) : base(handle) {
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
		}

		public override System.IntPtr ClassHandle { get { return class_ptr; } }
	}
}
