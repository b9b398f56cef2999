// Stands in for the phone's native FlexChart library: the chart annotations. Their properties keep
// their values; nothing is drawn.
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Media;

namespace Obbemex.WinPhone.FlexChart
{
	public abstract class ChartAnnotation : DependencyObject
	{
		public static readonly DependencyProperty WidthProperty = DependencyProperty.Register("Width", typeof(double), typeof(ChartAnnotation), null);
		public static readonly DependencyProperty HeightProperty = DependencyProperty.Register("Height", typeof(double), typeof(ChartAnnotation), null);
		public static readonly DependencyProperty PointIndexProperty = DependencyProperty.Register("PointIndex", typeof(int), typeof(ChartAnnotation), null);
		public static readonly DependencyProperty SeriesIndexProperty = DependencyProperty.Register("SeriesIndex", typeof(int), typeof(ChartAnnotation), null);
		public static readonly DependencyProperty TooltipTextProperty = DependencyProperty.Register("TooltipText", typeof(string), typeof(ChartAnnotation), null);
		public static readonly DependencyProperty OffsetProperty = DependencyProperty.Register("Offset", typeof(Point), typeof(ChartAnnotation), null);
		public static readonly DependencyProperty PointProperty = DependencyProperty.Register("Point", typeof(Point), typeof(ChartAnnotation), null);
		public static readonly DependencyProperty AttachmentProperty = DependencyProperty.Register("Attachment", typeof(ChartAnnotationAttachment), typeof(ChartAnnotation), null);
		public static readonly DependencyProperty PositionProperty = DependencyProperty.Register("Position", typeof(ChartAnnotationPosition), typeof(ChartAnnotation), null);
		public static readonly DependencyProperty IsVisibleProperty = DependencyProperty.Register("IsVisible", typeof(Visibility), typeof(ChartAnnotation), null);
	}

	public class ChartTextAnnotation : ChartAnnotation
	{
		public static readonly DependencyProperty TextProperty = DependencyProperty.Register("Text", typeof(string), typeof(ChartTextAnnotation), null);
		public static readonly DependencyProperty TextColorProperty = DependencyProperty.Register("TextColor", typeof(Brush), typeof(ChartTextAnnotation), null);
		public static readonly DependencyProperty FontSizeProperty = DependencyProperty.Register("FontSize", typeof(double), typeof(ChartTextAnnotation), null);
		public static readonly DependencyProperty FontFamilyProperty = DependencyProperty.Register("FontFamily", typeof(FontFamily), typeof(ChartTextAnnotation), null);
		public static readonly DependencyProperty FontWeightProperty = DependencyProperty.Register("FontWeight", typeof(FontWeight), typeof(ChartTextAnnotation), null);
		public static readonly DependencyProperty FontStyleProperty = DependencyProperty.Register("FontStyle", typeof(FontStyle), typeof(ChartTextAnnotation), null);
	}

	public abstract class ChartShapeAnnotation : ChartTextAnnotation
	{
		public static readonly DependencyProperty ColorProperty = DependencyProperty.Register("Color", typeof(Brush), typeof(ChartShapeAnnotation), null);
		public static readonly DependencyProperty BorderColorProperty = DependencyProperty.Register("BorderColor", typeof(Brush), typeof(ChartShapeAnnotation), null);
		public static readonly DependencyProperty BorderWidthProperty = DependencyProperty.Register("BorderWidth", typeof(double), typeof(ChartShapeAnnotation), null);
	}

	public class ChartEllipseAnnotation : ChartShapeAnnotation
	{
	}

	public class ChartRectangleAnnotation : ChartShapeAnnotation
	{
	}

	public class ChartPolygonAnnotation : ChartShapeAnnotation
	{
		public static readonly DependencyProperty PointsProperty = DependencyProperty.Register("Points", typeof(IList<Point>), typeof(ChartPolygonAnnotation), null);
	}

	public class ChartLineAnnotation : ChartTextAnnotation
	{
		public static readonly DependencyProperty StartProperty = DependencyProperty.Register("Start", typeof(Point), typeof(ChartLineAnnotation), null);
		public static readonly DependencyProperty EndProperty = DependencyProperty.Register("End", typeof(Point), typeof(ChartLineAnnotation), null);
		public static readonly DependencyProperty LineWidthProperty = DependencyProperty.Register("LineWidth", typeof(double), typeof(ChartLineAnnotation), null);
		public static readonly DependencyProperty ColorProperty = DependencyProperty.Register("Color", typeof(Brush), typeof(ChartLineAnnotation), null);
	}

	public class ChartImageAnnotation : ChartAnnotation
	{
		public static readonly DependencyProperty SourceProperty = DependencyProperty.Register("Source", typeof(ImageSource), typeof(ChartImageAnnotation), null);
	}
}
