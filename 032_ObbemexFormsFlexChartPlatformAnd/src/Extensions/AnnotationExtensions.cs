/*
 * Builds Android chart annotations from Forms chart annotations and keeps their properties in
 * step. ToAndroidList maps the chart's Annotations collection one by one through ToAndroid.
 * ToAndroid creates the matching Android type, attaches it to the Android chart, and then copies
 * every property by calling JavaAnnotationsPropertyChanged with a null name.
 * JavaAnnotationsPropertyChanged copies either all properties or the single one named. Common
 * properties are handled first and type-specific ones after. Image sources that arrive as streams
 * are read into bytes with toByteArray.
 */
using Android.Graphics;
using Com.GrapeCity.Obbemex.ChartCore;
using Com.GrapeCity.Obbemex.Core;
using Com.GrapeCity.Obbemex.FlexChart;
using Java.Lang;
using Java.Util;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Obbemex.Android.Core;
using Obbemex.Forms.FlexChart.Platform.Android.Interfaces;
using Obbemex.Forms.Core.Platform.Android;
using Obbemex.Forms.Core.Platform.Android.Extensions;
using XamarinToolbarItem = Xamarin.Forms.ToolbarItem;

namespace Obbemex.Forms.FlexChart.Platform.Android.Extensions
{
    public static class AnnotationExtensions
    {

        /// <summary>
        /// Generate Java List with ChartAnnotation objects
        /// </summary>
        /// <param name="model">Xamarin Model</param>
        public static IList<Com.GrapeCity.Obbemex.FlexChart.ChartAnnotation> ToAndroidList(FlexChart model, FlexChartRenderer renderer, Com.GrapeCity.Obbemex.FlexChart.FlexChart javaFlexChart)
        {
            // A new list is built on each call, so nothing is shared between calls or with the
            // previous set of Android annotations.
            IList<ChartAnnotation> _list = new List<ChartAnnotation>();


            // Order is kept: the Android list holds one converted annotation for each model
            // annotation, in the same sequence. An empty Annotations collection gives an empty
            // list.
            foreach (var annotation in model.Annotations)
            {
                _list.Add(annotation.ToAndroid(renderer,javaFlexChart));
            }
            return _list;
        }

        /// <summary>
        /// Generate ChartAnnotation object
        /// </summary>
        /// <param name="annotation">Xamarin Annotation</param>
        public static Com.GrapeCity.Obbemex.FlexChart.ChartAnnotation ToAndroid(this Obbemex.Forms.ChartCore.ChartAnnotation annotation, FlexChartRenderer renderer, Com.GrapeCity.Obbemex.FlexChart.FlexChart javaFlexChart)
        {
            // Starts as null and is set only by the type chain below. The model annotation must be
            // one of the six listed types, because _annotation is dereferenced right after the
            // chain.
            ChartAnnotation _annotation = null;

            if (annotation is Obbemex.Forms.ChartCore.ChartImageAnnotation)
            {
                _annotation = new ChartImageAnnotation();
            }
            else if (annotation is Obbemex.Forms.ChartCore.ChartLineAnnotation)
            {
                _annotation = new ChartLineAnnotation();
            }
            else if (annotation is Obbemex.Forms.ChartCore.ChartPolygonAnnotation)
            {
                _annotation = new ChartPolygonAnnotation();
            }
            else if (annotation is Obbemex.Forms.ChartCore.ChartEllipseAnnotation)
            {
                _annotation = new ChartEllipseAnnotation();
            }
            else if (annotation is Obbemex.Forms.ChartCore.ChartRectangleAnnotation)
            {
                _annotation = new ChartRectangleAnnotation();
            }
            else if (annotation is Obbemex.Forms.ChartCore.ChartTextAnnotation)
            {
                _annotation = new ChartTextAnnotation();
            }
            // The chart is attached before the properties are copied.
            _annotation.FlexChart = javaFlexChart;
            // Passing null as the property name makes every condition in
            // JavaAnnotationsPropertyChanged true, so the new object receives the full set of
            // model values in one pass.
            _annotation.JavaAnnotationsPropertyChanged(renderer, annotation, null);
            return _annotation;
        }

        /// <summary>
        /// Manage the property changed notification of ChartAnnotation
        /// </summary>
        /// <param name="javaAnnotation">Android Annotation</param>
        /// <param name="renderer">FlexChartRenderer</param>
        /// <param name="modelAnnotation">Xamarin Annotation</param>
        public static void JavaAnnotationsPropertyChanged(this Com.GrapeCity.Obbemex.FlexChart.ChartAnnotation javaAnnotation, FlexChartRenderer renderer, Obbemex.Forms.ChartCore.ChartAnnotation modelAnnotation, string propertyName)
        {
            // Each block runs when propertyName is null (full copy) or equals that one property's
            // name (single update). A notification for a name matching no block changes nothing.
            if (propertyName == null || propertyName == Obbemex.Forms.ChartCore.ChartAnnotation.PositionProperty.PropertyName)
            {
                // The Forms and Android enums are mapped case by case instead of cast. A Forms
                // value outside these five leaves the Android position unchanged.
                switch (modelAnnotation.Position)
                {
                    case Obbemex.Forms.ChartCore.ChartAnnotationPosition.Left:
                        javaAnnotation.Position = ChartAnnotationPosition.Left;
                        break;
                    case Obbemex.Forms.ChartCore.ChartAnnotationPosition.Top:
                        javaAnnotation.Position = ChartAnnotationPosition.Top;
                        break;
                    case Obbemex.Forms.ChartCore.ChartAnnotationPosition.Right:
                        javaAnnotation.Position = ChartAnnotationPosition.Right;
                        break;
                    case Obbemex.Forms.ChartCore.ChartAnnotationPosition.Bottom:
                        javaAnnotation.Position = ChartAnnotationPosition.Bottom;
                        break;
                    case Obbemex.Forms.ChartCore.ChartAnnotationPosition.Center:
                        javaAnnotation.Position = ChartAnnotationPosition.Center;
                        break;
                }
            }

            if (propertyName == null || propertyName == Obbemex.Forms.ChartCore.ChartAnnotation.AttachmentProperty.PropertyName)
            {
                // Same explicit mapping as Position. A Forms attachment outside these four cases
                // keeps the current Android attachment.
                switch (modelAnnotation.Attachment)
                {
                    case Obbemex.Forms.ChartCore.ChartAnnotationAttachment.Absolute:
                        javaAnnotation.Attachment = ChartAnnotationAttachment.Absolute;
                        break;
                    case Obbemex.Forms.ChartCore.ChartAnnotationAttachment.DataCoordinate:
                        javaAnnotation.Attachment = ChartAnnotationAttachment.DataCoordinate;
                        break;
                    case Obbemex.Forms.ChartCore.ChartAnnotationAttachment.DataIndex:
                        javaAnnotation.Attachment = ChartAnnotationAttachment.DataIndex;
                        break;
                    case Obbemex.Forms.ChartCore.ChartAnnotationAttachment.Relative:
                        javaAnnotation.Attachment = ChartAnnotationAttachment.Relative;
                        break;
                }
            }

            if (propertyName == null || propertyName == ChartCore.ChartAnnotation.WidthProperty.PropertyName)
            {
                // An unset (NaN) width becomes 0 on the Android side; any other value is narrowed
                // to float, e.g. 12.5 gives 12.5f.
                javaAnnotation.Width = double.IsNaN(modelAnnotation.Width) ? 0 : (float)modelAnnotation.Width;
            }

            if (propertyName == null || propertyName == Obbemex.Forms.ChartCore.ChartAnnotation.HeightProperty.PropertyName)
            {
                javaAnnotation.Height = double.IsNaN(modelAnnotation.Height) ? 0 : (float)modelAnnotation.Height;
            }

            if (propertyName == null || propertyName == Obbemex.Forms.ChartCore.ChartAnnotation.OffsetProperty.PropertyName)
            {
                // Offset is changed in place on the existing Android point rather than replaced.
                // Each coordinate falls back to 0 on its own, so (NaN, 4) becomes (0, 4).
                javaAnnotation.Offset.X = double.IsNaN(modelAnnotation.Offset.X) ? 0 : (float)modelAnnotation.Offset.X;
                javaAnnotation.Offset.Y = double.IsNaN(modelAnnotation.Offset.Y) ? 0 : (float)modelAnnotation.Offset.Y;
            }

            if (propertyName == null || propertyName == ChartCore.ChartAnnotation.PointProperty.PropertyName)
            {
                // The point is replaced only when both coordinates are numbers. For (3, NaN) the
                // Android annotation keeps whatever point it had before.
                if (!double.IsNaN(modelAnnotation.Point.X) && !double.IsNaN(modelAnnotation.Point.Y))
                {
                    javaAnnotation.Point = new PointF((float)modelAnnotation.Point.X, (float)modelAnnotation.Point.Y);
                }
            }

            if (propertyName == null || propertyName == Obbemex.Forms.ChartCore.ChartAnnotation.PointIndexProperty.PropertyName)
            {
                // PointIndex, SeriesIndex, TooltipText and IsVisible are copied as they are, with
                // no conversion or range check here.
                javaAnnotation.PointIndex = modelAnnotation.PointIndex;
            }
            if (propertyName == null || propertyName == ChartCore.ChartAnnotation.SeriesIndexProperty.PropertyName)
            {
                javaAnnotation.SeriesIndex = modelAnnotation.SeriesIndex;
            }
            if (propertyName == null || propertyName == ChartCore.ChartAnnotation.TooltipTextProperty.PropertyName)
            {
                javaAnnotation.TooltipText = modelAnnotation.TooltipText;
            }
            if (propertyName == null || propertyName == ChartCore.ChartAnnotation.IsVisibleProperty.PropertyName)
            {
                javaAnnotation.Visible = modelAnnotation.IsVisible;
            }

            // The type-specific blocks are separate ifs, not an else-if chain, so a model that
            // matches several base types gets every matching block applied. Each block casts the
            // Android object to the corresponding Android type, which ToAndroid guarantees by
            // creating the pair together.
            if (modelAnnotation is Obbemex.Forms.ChartCore.ChartImageAnnotation)
            {
                var javaImageAnnotation = (ChartImageAnnotation)javaAnnotation;
                var xfImageAnnotation = (Obbemex.Forms.ChartCore.ChartImageAnnotation)modelAnnotation;

                if (propertyName == null || propertyName == Obbemex.Forms.ChartCore.ChartImageAnnotation.SourceProperty.PropertyName)
                {
                    // Three source kinds are handled. Any other ImageSource, or a null Source,
                    // leaves the Android image source unchanged.
                    if (xfImageAnnotation.Source is UriImageSource)
                    {
                        // The URI is passed in its absolute string form.
                        var uri = (xfImageAnnotation.Source as UriImageSource).Uri.AbsoluteUri;
                        javaImageAnnotation.SetSourceUri(uri);
                    }
                    else if (xfImageAnnotation.Source is StreamImageSource)
                    {
                        var uri = (xfImageAnnotation.Source as StreamImageSource);
                        // Stream(...) returns a task. Reading .Result blocks the calling thread
                        // until the stream is available, and then the whole stream is copied into
                        // a byte array with toByteArray.
                        var task = uri.Stream(CancellationToken.None);
                        var bytes = task.Result.toByteArray();
                        javaImageAnnotation.SetSourceBytes(bytes);
                    }
                    else if (xfImageAnnotation.Source is FileImageSource)
                    {
                        // The file image is loaded through the Forms Android
                        // FileImageSourceHandler with the Forms context. .Result waits on the
                        // calling thread for the loaded image.
                        javaImageAnnotation.Source = new FileImageSourceHandler().LoadImageAsync(xfImageAnnotation.Source, Xamarin.Forms.Forms.Context).Result;
                    }
                }
            }
            if (modelAnnotation is Obbemex.Forms.ChartCore.ChartTextAnnotation)
            {
                var javaTextAnnotation = (ChartTextAnnotation)javaAnnotation;
                var xfTextAnnotation = (Obbemex.Forms.ChartCore.ChartTextAnnotation)modelAnnotation;

                if (propertyName == null || propertyName == Obbemex.Forms.ChartCore.ChartTextAnnotation.TextProperty.PropertyName)
                {
                    javaTextAnnotation.Text = xfTextAnnotation.Text;
                }
                if (propertyName == null || propertyName == Obbemex.Forms.ChartCore.ChartTextAnnotation.TextColorProperty.PropertyName)
                {
                    // Color.Default means no color was set, so the renderer's
                    // textColorPrimaryDefault is used. Any other color is converted to an Android
                    // color and passed as a packed ARGB integer.
                    if (xfTextAnnotation.TextColor == Xamarin.Forms.Color.Default)
                    {
                        javaTextAnnotation.TextColor = (int)renderer.textColorPrimaryDefault;
                    }
                    else
                    {
                        javaTextAnnotation.TextColor = xfTextAnnotation.TextColor.ToAndroid().ToArgb();
                    }
                }
                if (propertyName == null || propertyName == Obbemex.Forms.ChartCore.ChartTextAnnotation.FontSizeProperty.PropertyName)
                {
                    // A NaN font size leaves the Android font size as it was.
                    if (!double.IsNaN(xfTextAnnotation.FontSize))
                    {
                        javaTextAnnotation.FontSize = (float)xfTextAnnotation.FontSize;
                    }
                }
                // A change to either FontFamily or FontAttributes rebuilds the typeface, because
                // Typeface.Create needs both the family and the style. When FontFamily is null,
                // the typeface stays unchanged even if only the attributes changed.
                if (propertyName == null || propertyName == Obbemex.Forms.ChartCore.ChartTextAnnotation.FontFamilyProperty.PropertyName || propertyName == Obbemex.Forms.ChartCore.ChartTextAnnotation.FontAttributesProperty.PropertyName)
                {
                    if (xfTextAnnotation.FontFamily != null)
                    {
                        javaTextAnnotation.FontFamily = Typeface.Create(xfTextAnnotation.FontFamily, FlexViewRenderer<View, global::Android.Views.View>.getTypefaceStyle(xfTextAnnotation.FontAttributes));
                    }
                }
            }
            // Runs for any model deriving from ChartShapeAnnotation, whichever concrete shape type
            // it is, in addition to any block above that also matched.
            if (modelAnnotation is Obbemex.Forms.ChartCore.ChartShapeAnnotation)
            {
                var javaShapeAnnotation = (ChartShapeAnnotation)javaAnnotation;
                var xamShapeAnnotation = (Obbemex.Forms.ChartCore.ChartShapeAnnotation)modelAnnotation;

                if (propertyName == null || propertyName == Obbemex.Forms.ChartCore.ChartShapeAnnotation.BorderColorProperty.PropertyName)
                {
                    // Border and fill colors are converted straight to ARGB integers. Unlike
                    // TextColor, Color.Default gets no special substitute here.
                    javaShapeAnnotation.BorderColor = xamShapeAnnotation.BorderColor.ToAndroid().ToArgb();
                }
                // A NaN border width keeps the previous Android border width.
                if (propertyName == null || propertyName == Obbemex.Forms.ChartCore.ChartShapeAnnotation.BorderWidthProperty.PropertyName)
                {
                    if (!double.IsNaN(xamShapeAnnotation.BorderWidth))
                    {
                        javaShapeAnnotation.BorderWidth = (float)xamShapeAnnotation.BorderWidth;
                    }
                }
                if (propertyName == null || propertyName == Obbemex.Forms.ChartCore.ChartShapeAnnotation.ColorProperty.PropertyName)
                {
                    javaShapeAnnotation.Color = xamShapeAnnotation.Color.ToAndroid().ToArgb();
                }
            }
            if (modelAnnotation is Obbemex.Forms.ChartCore.ChartLineAnnotation)
            {
                var javaLineAnnotation = (ChartLineAnnotation)javaAnnotation;
                var xamLineAnnotation = (Obbemex.Forms.ChartCore.ChartLineAnnotation)modelAnnotation;

                // Start and End each get a fresh PointF whose coordinates are then filled in, with
                // NaN mapped to 0. For example, Start (NaN, 7) becomes (0, 7).
                if (propertyName == null || propertyName == Obbemex.Forms.ChartCore.ChartLineAnnotation.StartProperty.PropertyName)
                {
                    javaLineAnnotation.Start = new PointF();
                    javaLineAnnotation.Start.X = double.IsNaN(xamLineAnnotation.Start.X) ? 0 : (float)xamLineAnnotation.Start.X;
                    javaLineAnnotation.Start.Y = double.IsNaN(xamLineAnnotation.Start.Y) ? 0 : (float)xamLineAnnotation.Start.Y;
                }
                if (propertyName == null || propertyName == Obbemex.Forms.ChartCore.ChartLineAnnotation.EndProperty.PropertyName)
                {
                    javaLineAnnotation.End = new PointF();
                    javaLineAnnotation.End.X = double.IsNaN(xamLineAnnotation.End.X) ? 0 : (float)xamLineAnnotation.End.X;
                    javaLineAnnotation.End.Y = double.IsNaN(xamLineAnnotation.End.Y) ? 0 : (float)xamLineAnnotation.End.Y;
                }
                if (propertyName == null || propertyName == Obbemex.Forms.ChartCore.ChartLineAnnotation.ColorProperty.PropertyName)
                {
                    javaLineAnnotation.Color = xamLineAnnotation.Color.ToAndroid().ToArgb();
                }
                // A NaN line width keeps the previous Android line width.
                if (propertyName == null || propertyName == Obbemex.Forms.ChartCore.ChartLineAnnotation.LineWidthProperty.PropertyName)
                {
                    if (!double.IsNaN(xamLineAnnotation.LineWidth))
                    {
                        javaLineAnnotation.LineWidth = (float)xamLineAnnotation.LineWidth;
                    }
                }
            }
            if (modelAnnotation is Obbemex.Forms.ChartCore.ChartPolygonAnnotation)
            {
                var javaPolygonAnnotation = (ChartPolygonAnnotation)javaAnnotation;
                var xfPolygonAnnotation = (Obbemex.Forms.ChartCore.ChartPolygonAnnotation)modelAnnotation;

                if (propertyName == null || propertyName == Obbemex.Forms.ChartCore.ChartPolygonAnnotation.PointsProperty.PropertyName)
                {
                    // The Android list is cleared and rebuilt from the model's points, so it ends
                    // with the same count and order. The coordinates are cast to float without the
                    // NaN fallback used for Start and End.
                    javaPolygonAnnotation.Points.Clear();
                    for (int i = 0; i < xfPolygonAnnotation.Points.Count; i++)
                    {
                        // ElementAt(i) walks the Points collection by position, matching the
                        // counted loop over Points.Count.
                        var point = xfPolygonAnnotation.Points.ElementAt(i);
                        var pointF = new PointF();
                        pointF.X = (float)point.X;
                        pointF.Y = (float)point.Y;
                        javaPolygonAnnotation.Points.Add(pointF);
                    }
                }
            }
        }

        /// <summary>
        /// Convert Stream to byte array.
        /// </summary>
        public static byte[] toByteArray(this Stream stream)
        {
            // Rewinds to the start before reading, so the stream must support setting Position and
            // reporting Length. The buffer is sized to the full Length.
            stream.Position = 0;
            byte[] buffer = new byte[stream.Length];
            // Read may return fewer bytes than asked for, so the loop keeps reading at the
            // advancing offset until the buffer is full. For Length 10, a first Read of 6 bytes
            // leads to a second request for the remaining 4.
            for (int totalBytesCopied = 0; totalBytesCopied < stream.Length;)
                totalBytesCopied += stream.Read(buffer, totalBytesCopied, System.Convert.ToInt32(stream.Length) - totalBytesCopied);
            return buffer;
        }

    }
}
