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
        Bottom,

        /// <summary>
        /// Indicates to anchor to the centre.
        /// </summary>
        Center,

        /// <summary>
        /// Indicates to anchor to the far side.
        /// </summary>
        Far,

        /// <summary>
        /// Indicates to anchor to the top right corner.
        /// </summary>
        TopRight,

        /// <summary>
        /// Indicates to move along the radius of a pie.
        /// </summary>
        Radial,

        /// <summary>
        /// Indicates to place within the chart area.
        /// </summary>
        Chart
    }
}
