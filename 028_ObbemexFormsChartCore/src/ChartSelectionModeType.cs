using Xamarin.Forms;

namespace Obbemex.Forms.ChartCore
{
    /// <summary>
    /// The explicit values make None equal to default(ChartSelectionModeType), so unset fields mean
    /// no selection.
    /// </summary>
    public enum ChartSelectionModeType
    {
        /// <summary>
        /// Indicates that no selection will occur.
        /// </summary>
        None = 0,

        /// <summary>
        /// Indicates that series selection will occur.
        /// </summary>
        Series = 1,

        /// <summary>
        /// Indicates that data point selection will occur.
        /// </summary>
        Point = 2
    }
}
