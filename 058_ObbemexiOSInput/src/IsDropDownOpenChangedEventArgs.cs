/*
 * Wraps an ObbemexDropDownOpenChangedEventArgs in a standard .NET EventArgs so it can be raised
 * through an ordinary C# event.
 */
using System;

namespace Obbemex.iOS.Input
{
    public class IsDropDownOpenChangedEventArgs : EventArgs
    {
        public IsDropDownOpenChangedEventArgs(ObbemexDropDownOpenChangedEventArgs eventArgs)
        {
            EventArgs = eventArgs;
        }

        public ObbemexDropDownOpenChangedEventArgs EventArgs { get; set; }
    }
}
