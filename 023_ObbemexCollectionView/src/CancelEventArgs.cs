/*
 * Event arguments whose Cancel flag lets a handler request cancellation.
 */
using System;

namespace Obbemex.CollectionView
{
    public class CancelEventArgs : EventArgs
    {
        public bool Cancel { get; set; }
    }
}
