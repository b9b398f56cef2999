using System;
using Xamarin.Forms;

namespace Obbemex.Forms.Core
{
    /// <summary>
    /// Event arguments for tap events.
    /// </summary>
    public class ObbemexTappedEventArgs : EventArgs
    {
        /// <summary>
        /// Gets coordinates for the user's hit point.
        /// </summary>
        public Point HitPoint { get; private set; }

        /// <summary>
        /// Gets or sets a value indicating whether the user input has been handled.
        /// </summary>
        /// <remarks>
        /// If this property is set to true, no further tap events will be generated for this
        /// user action.
        /// </remarks>
        public bool Handled { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="ObbemexTappedEventArgs"/> class.
        /// </summary>
        /// <param name="p">Point at which the tap occurred.</param>
        public ObbemexTappedEventArgs(Point p)
        {
            // HitPoint is fixed here and has a private setter, so handlers cannot change it. Only
            // Handled stays writable for them.
            HitPoint = p;
        }
    }
}
