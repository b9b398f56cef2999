using System.Collections.Generic;
using Xamarin.Forms;
using Obbemex.Forms.Core;

namespace Obbemex.Forms.ChartCore
{
    /// <summary>
    /// A filled shape with a border and, from its base, a text inside.
    /// </summary>
    public abstract class ChartShapeAnnotation : ChartTextAnnotation
    {
        public static readonly BindableProperty ColorProperty = BindablePropertyEx.Create<ChartShapeAnnotation, Color>(p => p.Color, Color.Default);

        public static readonly BindableProperty BorderColorProperty = BindablePropertyEx.Create<ChartShapeAnnotation, Color>(p => p.BorderColor, Color.Default);

        public static readonly BindableProperty BorderWidthProperty = BindablePropertyEx.Create<ChartShapeAnnotation, double>(p => p.BorderWidth, double.NaN);

        public Color Color
        {
            get { return (Color)GetValue(ColorProperty); }
            set { SetValue(ColorProperty, value); }
        }

        public Color BorderColor
        {
            get { return (Color)GetValue(BorderColorProperty); }
            set { SetValue(BorderColorProperty, value); }
        }

        public double BorderWidth
        {
            get { return (double)GetValue(BorderWidthProperty); }
            set { SetValue(BorderWidthProperty, value); }
        }
    }

    /// <summary>
    /// An ellipse of the annotation's Width and Height.
    /// </summary>
    public class ChartEllipseAnnotation : ChartShapeAnnotation
    {
    }

    /// <summary>
    /// A rectangle of the annotation's Width and Height.
    /// </summary>
    public class ChartRectangleAnnotation : ChartShapeAnnotation
    {
    }

    /// <summary>
    /// A polygon through its Points, each read as the attachment says, in order.
    /// </summary>
    public class ChartPolygonAnnotation : ChartShapeAnnotation
    {
        public static readonly BindableProperty PointsProperty = BindablePropertyEx.Create<ChartPolygonAnnotation, List<Point>>(p => p.Points, null,
            defaultValueCreator: p => new List<Point>());

        public List<Point> Points
        {
            get { return (List<Point>)GetValue(PointsProperty); }
            set { SetValue(PointsProperty, value); }
        }
    }
}
