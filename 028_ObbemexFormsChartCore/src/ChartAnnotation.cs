using Xamarin.Forms;
using Obbemex.Forms.Core;

namespace Obbemex.Forms.ChartCore
{
    /// <summary>
    /// Specifies the position of an annotation within chart.
    /// </summary>
    public enum ChartAnnotationPosition
    {
        /// <summary>
        /// Indicates annotation is positioned at bottom.
        /// </summary>
        Bottom,

        /// <summary>
        /// Indicates annotation is positioned at center.
        /// </summary>
        Center,

        /// <summary>
        /// Indicates annotation is positioned at left.
        /// </summary>
        Left,

        /// <summary>
        /// Indicates annotation is positioned at right.
        /// </summary>
        Right,

        /// <summary>
        /// Indicates annotation is positioned at top.
        /// </summary>
        Top
    }

    #region Cloned From Core

    /// <summary>
    /// Specifies the attachment used to position an annotation within 
    /// a chart. This value determines the X, Y coordinates of the annotation
    /// and its unique location within a chart.
    /// </summary>
    public enum ChartAnnotationAttachment
    {
        /// <summary>
        /// Indicates that an annotation is attached at a specified absolute point. 
        /// </summary>
        Absolute,

        /// <summary>
        /// Indicates that an annotation is attached at a specified data point.
        /// </summary>
        DataCoordinate,

        /// <summary>
        /// Indicates that an annotation is attached at a specified data index.
        /// </summary>
        DataIndex,

        /// <summary>
        /// Indicates that and annotation is attached at a relative position of the parent layout in a charts area.
        /// </summary>
        Relative
    }

    #endregion
}
