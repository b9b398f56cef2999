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
        Relative,

        /// <summary>
        /// The name the app gives Relative: a position in fractions of the chart area.
        /// </summary>
        Chart = Relative
    }

    #endregion

    /// <summary>
    /// The base of the marks a chart draws over its plot: where one is attached and placed, its
    /// size and its tooltip. NaN sizes and coordinates mean "not set".
    /// </summary>
    public abstract class ChartAnnotation : BindableObject
    {
        public static readonly BindableProperty PositionProperty = BindablePropertyEx.Create<ChartAnnotation, ChartAnnotationPosition>(p => p.Position, ChartAnnotationPosition.Center);

        public static readonly BindableProperty AttachmentProperty = BindablePropertyEx.Create<ChartAnnotation, ChartAnnotationAttachment>(p => p.Attachment, ChartAnnotationAttachment.Absolute);

        public static readonly BindableProperty WidthProperty = BindablePropertyEx.Create<ChartAnnotation, double>(p => p.Width, double.NaN);

        public static readonly BindableProperty HeightProperty = BindablePropertyEx.Create<ChartAnnotation, double>(p => p.Height, double.NaN);

        public static readonly BindableProperty OffsetProperty = BindablePropertyEx.Create<ChartAnnotation, Point>(p => p.Offset, Point.Zero);

        public static readonly BindableProperty PointProperty = BindablePropertyEx.Create<ChartAnnotation, Point>(p => p.Point, new Point(double.NaN, double.NaN));

        public static readonly BindableProperty PointIndexProperty = BindablePropertyEx.Create<ChartAnnotation, int>(p => p.PointIndex, 0);

        public static readonly BindableProperty SeriesIndexProperty = BindablePropertyEx.Create<ChartAnnotation, int>(p => p.SeriesIndex, 0);

        public static readonly BindableProperty TooltipTextProperty = BindablePropertyEx.Create<ChartAnnotation, string>(p => p.TooltipText, null);

        public static readonly BindableProperty IsVisibleProperty = BindablePropertyEx.Create<ChartAnnotation, bool>(p => p.IsVisible, true);

        public ChartAnnotationPosition Position
        {
            get { return (ChartAnnotationPosition)GetValue(PositionProperty); }
            set { SetValue(PositionProperty, value); }
        }

        public ChartAnnotationAttachment Attachment
        {
            get { return (ChartAnnotationAttachment)GetValue(AttachmentProperty); }
            set { SetValue(AttachmentProperty, value); }
        }

        public double Width
        {
            get { return (double)GetValue(WidthProperty); }
            set { SetValue(WidthProperty, value); }
        }

        public double Height
        {
            get { return (double)GetValue(HeightProperty); }
            set { SetValue(HeightProperty, value); }
        }

        /// <summary>
        /// Moves the annotation from the place its attachment gives, in pixels.
        /// </summary>
        public Point Offset
        {
            get { return (Point)GetValue(OffsetProperty); }
            set { SetValue(OffsetProperty, value); }
        }

        /// <summary>
        /// The place of the annotation, read as the attachment says: pixels, data values or
        /// fractions of the chart area.
        /// </summary>
        public Point Point
        {
            get { return (Point)GetValue(PointProperty); }
            set { SetValue(PointProperty, value); }
        }

        public int PointIndex
        {
            get { return (int)GetValue(PointIndexProperty); }
            set { SetValue(PointIndexProperty, value); }
        }

        public int SeriesIndex
        {
            get { return (int)GetValue(SeriesIndexProperty); }
            set { SetValue(SeriesIndexProperty, value); }
        }

        public string TooltipText
        {
            get { return (string)GetValue(TooltipTextProperty); }
            set { SetValue(TooltipTextProperty, value); }
        }

        public bool IsVisible
        {
            get { return (bool)GetValue(IsVisibleProperty); }
            set { SetValue(IsVisibleProperty, value); }
        }
    }
}
