/*
 * Implementers expose a native handle and can be disposed.
 */
using System;
using ObjCRuntime;

namespace Obbemex.iOS.Calendar
{
    public interface IICalendarDaySlotTemplate : INativeObject, IDisposable
    {
    }
}
