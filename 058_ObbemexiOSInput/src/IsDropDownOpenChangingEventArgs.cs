/*
 * Wraps an ObbemexDropDownOpenChangingEventArgs in a standard .NET EventArgs so the native
 * "changing" arguments can be raised through a C# event.
 */
using System;

namespace Obbemex.iOS.Input
{
    public class IsDropDownOpenChangingEventArgs : EventArgs
    {
        public IsDropDownOpenChangingEventArgs(ObbemexDropDownOpenChangingEventArgs eventArgs)
        {
            EventArgs = eventArgs;
        }

        public ObbemexDropDownOpenChangingEventArgs EventArgs { get; set; }
    }
}
