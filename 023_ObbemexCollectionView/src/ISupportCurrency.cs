using System;
using Obbemex.Core;

namespace Obbemex.CollectionView
{
    /// <summary>
    /// Defines an interface for a view that supports a concept of the notion of a "current item" and that current item can be managed.
    /// </summary>
    public interface ISupportCurrency
    {
        /// <summary>
        /// Attempts to move current item to the item at the specified position, returning a value that indicates whether this position is valid.
        /// </summary>
        /// <param name="index">The index of the item to make the current item.</param>
        /// <returns>true if requesting that a call to the item at the given position returns a valid data; otherwise, false.</returns>
        bool MoveCurrentToPosition(int index);

        /// <summary>
        /// Gets the ordinal position of the current item in the view. 
        /// </summary>
        int CurrentPosition { get; }


        /// <summary>
        /// Occurs before the current item in the view changes.
        /// </summary>
        event EventHandler<CancelEventArgs> CurrentChanging;

        /// <summary>
        /// Occurs after the current item in the view has changed.
        /// </summary>
        event EventHandler CurrentChanged;
    }
}
