using Xamarin.Forms;

namespace Obbemex.Forms.ChartCore
{
    /// <summary>
    /// Specifies the position of the chart legend.
    /// </summary>
    public enum ChartLegendOrientation
    {
        /// <summary>
        /// Indicates a vertical chart legend.
        /// </summary>
        Vertical,

        /// <summary>
        /// Indicates a horizontal chart legend.
        /// </summary>
        Horizontal,

        /// <summary>
        /// Indicates a Automatic chart legend.
        /// </summary>
        Auto
    }
}
