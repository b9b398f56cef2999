using Obbemex.Forms.Core;

namespace Obbemex.Forms.ChartCore
{
    /// <summary>
    /// Represents the options used to animate the chart on load.
    /// </summary>
    public enum ChartAnimationMode
    {
        /// <summary>
        /// Default mode used by ChartLoadAnimation when AnimationMode is never set.
        /// </summary>
        Point,

        BottomToTop,

        LeftToRight,

        RightToLeft,

        TopToBottom,

        /// <summary>
        /// Indicates animation will occur for all series and data points.
        /// </summary>
        All,

        /// <summary>
        /// Indicates animation will occur on only individual series.
        /// </summary>
        Series
    }
}
