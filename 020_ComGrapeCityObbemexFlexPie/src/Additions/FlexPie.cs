using System;
using Android.Content;
using Android.Util;

namespace Com.GrapeCity.Obbemex.FlexPie
{
    /// <summary>
    /// The FlexPie widget for app code: what the Java pie reports through its callbacks is raised
    /// as .NET events.
    /// </summary>
    public class FlexPie : SuperFlexPie
    {
        /// <summary>
        /// Occurs when the selected slice changed; the argument tells the slice, or is null.
        /// </summary>
        public event EventHandler<FlexPieHitTestInfo> SelectionChanged;

        /// <summary>
        /// Occurs before the pie is drawn.
        /// </summary>
        public event EventHandler Rendering;

        /// <summary>
        /// Occurs after the pie is drawn.
        /// </summary>
        public event EventHandler Rendered;

        /// <summary>
        /// Occurs when the pie is tapped; the argument is the tapped point.
        /// </summary>
        public event EventHandler<Android.Graphics.Point> Tapped;

        public FlexPie(Context context) : base(context)
        {
        }

        public FlexPie(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        public FlexPie(Context context, IAttributeSet attrs, int defStyle) : base(context, attrs, defStyle)
        {
        }

        public override void OnSelectionChanged(FlexPieHitTestInfo hitTestInfo)
        {
            SelectionChanged?.Invoke(this, hitTestInfo);
        }

        public override void OnRendering()
        {
            Rendering?.Invoke(this, EventArgs.Empty);
        }

        public override void OnRendered()
        {
            Rendered?.Invoke(this, EventArgs.Empty);
        }

        public override void OnTapped(Android.Graphics.Point point)
        {
            Tapped?.Invoke(this, point);
        }
    }
}
