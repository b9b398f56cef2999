/*
 * Places each child at its own X and Y at the size it requests. It also exposes rendering, tap and
 * image-capture hooks that are driven from inside the assembly. The internal Invoke methods raise
 * the Rendering, Rendered and Tapped events, and GetImage calls whatever function has been
 * assigned to GetImageFunc.
 */
using System;
using Xamarin.Forms;

namespace Obbemex.Forms.Core{
	public class ObbemexRelativeView : Xamarin.Forms.Layout<View> {
        bool _allowRefreshRenderEngine = true;

        internal bool AllowRefreshRenderEngine {
            get { return _allowRefreshRenderEngine; }
            set { _allowRefreshRenderEngine = value; }
        }

        protected override void LayoutChildren(double x, double y, double width, double height) {
            for (int i = 0; i < Children.Count; i++) {
                var child = Children[i];
                // Each child is measured against the full layout size rather than the space left
                // by earlier children, so children may overlap.
                var size = child.Measure(width, height, MeasureFlags.None);

                // NaN or infinite coordinates fall back to 0 so the rectangle passed to Layout
                // stays finite.
                var childX = double.IsNaN(child.X) || double.IsInfinity(child.X)
                    ? 0 : child.X;
                var childY = double.IsNaN(child.Y) || double.IsInfinity(child.Y)
                    ? 0 : child.Y;

                child.Layout(new Rectangle(childX, childY, size.Request.Width,
                    size.Request.Height));
            }
        }
	    public event EventHandler Rendered;

        internal void InvokeRenderedEvent() {
            if (Rendered != null)
                Rendered(this, EventArgs.Empty);
        }

        internal void InvokeRenderedEvent(EventArgs args) {
            if (Rendered != null)
                Rendered(this, args);
        }

	    public event EventHandler Rendering;


        internal void InvokeRenderingEvent() {
            if (Rendering != null)
                Rendering(this, EventArgs.Empty);
        }

        public event EventHandler<ObbemexTappedEventArgs> Tapped;

        /// <summary>
        /// Returns the args after the handlers run so the caller can read what they set; null means
        /// no handler was attached.
        /// </summary>
        internal ObbemexTappedEventArgs InvokeTappedEvent(Point p) {
            if (Tapped != null) {
                var args = new ObbemexTappedEventArgs(p);
                Tapped(this, args);
                return args;
            }
            return null;
        }

        internal Func<byte[]> GetImageFunc {
            get;
            set;
        }

        /// <summary>
        /// Returns null when no capture function has been assigned.
        /// </summary>
        public byte[] GetImage() {
            if (GetImageFunc != null)
                return GetImageFunc();
            return null;
        }
    }
}
