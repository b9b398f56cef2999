/*
 * Wraps a native pointer as an IICalendarDaySlotTemplate; the one-argument constructor passes owns
 * as false, taking no ownership.
 */
using System;
using Foundation;
using ObjCRuntime;

namespace Obbemex.iOS.Calendar {
	internal sealed class ICalendarDaySlotTemplateWrapper : BaseWrapper, IICalendarDaySlotTemplate {
		public ICalendarDaySlotTemplateWrapper (IntPtr handle) : base (handle, false){}
		[Preserve (Conditional = true)]
		public ICalendarDaySlotTemplateWrapper (IntPtr handle, bool owns) : base (handle, owns){}
	}
}
