namespace Obbemex.Forms.ChartCore
{
    /// <summary>
    /// Specifies the position of the chart area, legend and title within its rectangle.
    /// </summary>
    public enum ChartPositionType
    {
        /// <summary>
        /// Indicates an automatic location based on the size of the chart area or its legend.
        /// </summary>
        Auto,

        /// <summary>
        /// Indicates to fit in all the available area.
        /// </summary>
        None,

        /// <summary>
        /// Indicates to anchor to left.
        /// </summary>
        Left,

        /// <summary>
        /// Indicates to anchor to top.
        /// </summary>
        Top,

        /// <summary>
        /// Indicates to anchor to right.
        /// </summary>
        Right,

        /// <summary>
        /// Indicates to anchor to bottom.
        /// </summary>
        Bottom
    }
}
