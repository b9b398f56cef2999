using System;
using System.Linq;
using Xamarin.Forms;

namespace Obbemex.Forms.Core
{
    /// <summary>
    /// Base class for ObbemexForms Views
    /// </summary>
    public abstract class ObbemexView : View
    {
        /// <summary>
        /// Public constructor on an abstract class; only derived views can call it.
        /// </summary>
        public ObbemexView()
        {
        }

        /// <summary>
        /// Occurs after a ObbemexView content is rendered
        /// </summary>
        public event EventHandler Rendered;
        internal void InvokeRenderedEvent(EventArgs args=null)
        {
            // A null args is replaced with EventArgs.Empty, so handlers never receive null.
            Rendered?.Invoke(this, args ?? EventArgs.Empty);
        }

        /// <summary>
        /// Occurs before the ObbemexView content is rendered 
        /// </summary>
        public event EventHandler Rendering;
        internal void InvokeRenderingEvent(EventArgs args = null)
        {
            Rendering?.Invoke(this, args ?? EventArgs.Empty);
        }

        /// <summary>
        /// Occurs after the ObbemexView content is Tapped
        /// </summary>
        public event EventHandler<ObbemexTappedEventArgs> Tapped;
        /// <summary>
        /// Returns the same args object the handlers received, so the caller can read back anything
        /// they set; returns null when nobody subscribed, so callers must check for null.
        /// </summary>
        internal ObbemexTappedEventArgs InvokeTappedEvent(Point p)
        {
            if (Tapped != null)
            {
                var args = new ObbemexTappedEventArgs(p);
                Tapped(this, args);
                return args;
            }
            return null;
        }

        /// <summary>
        /// Set from inside the assembly; while unset, GetImage returns null instead of image data.
        /// </summary>
        internal Func<byte[]> GetImageFunc { get; set; }

        /// <summary>
        /// Gets the image data from the ObbemexView
        /// </summary>
        public byte[] GetImage()
        {
            if (GetImageFunc!=null)
            {
                return GetImageFunc();
            }
            return null;
        }
    }
}
