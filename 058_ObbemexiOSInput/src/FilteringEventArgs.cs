/*
 * Wraps an ObbemexAutoCompleteFilteringEventArgs in a standard .NET EventArgs so it can be raised
 * through an ordinary C# event.
 */
using System;

namespace Obbemex.iOS.Input
{
    public class FilteringEventArgs : EventArgs
    {
        public FilteringEventArgs(ObbemexAutoCompleteFilteringEventArgs eventArgs)
        {
            EventArgs = eventArgs;
        }

        public ObbemexAutoCompleteFilteringEventArgs EventArgs { get; set; }
    }
}
