using  Xamarin.Forms;

namespace Obbemex.Forms.ChartCore
{
    /// <summary>
    /// All covers both series and individual data points. Point and Series each limit animation to
    /// one level.
    /// </summary>
    public enum ChartAnimationMode
    {
        /// <summary>
        /// Indicates animation will occur for all series and data points.
        /// </summary>
        All,

        /// <summary>
        /// Indicates animation will occur on only individual data points. 
        /// </summary>
        Point,

        /// <summary>
        /// Indicates animation will occur on only individual series.
        /// </summary>
        Series,
    }

}
