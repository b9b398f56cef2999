/*
 * Adds getDaySlotView to any IICalendarDaySlotTemplate, sending that selector to its native handle
 * and wrapping the result as a UIView.
 */
using UIKit;
using Foundation;
using ObjCRuntime;
using ApiDefinition;

namespace Obbemex.iOS.Calendar
{
    public static class ICalendarDaySlotTemplate_Extensions
    {
        public static UIView getDaySlotView(this IICalendarDaySlotTemplate This)
        {
            return Runtime.GetNSObject<UIView>(Messaging.IntPtr_objc_msgSend(((INativeObject)This).Handle, Selector.GetHandle("getDaySlotView")));
        }
    }
}
