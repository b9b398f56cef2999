/*
 * Translates the chart's cross-platform annotation models into native iOS chart annotations and
 * keeps them in step. ToNative picks the native class that matches the model's type, then calls
 * setNativeAnnotationProperty with no property name so that every property is copied. Later calls
 * pass one property name and copy just the blocks that match it. The renderer passed to ToNative
 * is kept in a static field and reused by later font-family updates, so ToNative must run before
 * such an update. toByteArray is a separate helper that reads a whole stream into a byte array.
 */
using System;
using UIKit;
using Obbemex.iOS.FlexChart;
using Obbemex.Forms.ChartCore;
using Xamarin.Forms;
using Xamarin.Forms.Platform.iOS;
using System.Collections.Generic;
using Obbemex.iOS.Core;
using System.IO;
using Foundation;
using System.Threading.Tasks;
using System.Threading;
using System.Linq;

namespace Obbemex.Forms.FlexChart.Platform.iOS.Extensions
{
	public static class AnnotationExtensions
	{
		/// <summary>
		/// Holds the last renderer given to ToNative and is shared by every annotation;
		/// setNativeAnnotationProperty reads it when building a font from a family name.
		/// </summary>
		static FlexChartRenderer chartRenderer = null;
		/// <summary>
		/// Creates a native annotation only for the six model types tested below, then copies the
		/// model's full state onto it.
		/// </summary>
		public static ObbemexChartAnnotation ToNative(this ChartAnnotation annotation, FlexChartRenderer renderer, Obbemex.iOS.FlexChart.FlexChart nativeChart)
		{
			chartRenderer = renderer;
			ObbemexChartAnnotation nativeAnnotation = null;
			if (annotation is ChartImageAnnotation)
				nativeAnnotation = new ObbemexChartImageAnnotation(nativeChart);
			else if (annotation is ChartLineAnnotation)
				nativeAnnotation = new ObbemexChartLineAnnotation(nativeChart);
			else if (annotation is ChartPolygonAnnotation)
				nativeAnnotation = new ObbemexChartPolygonAnnotation(nativeChart);
			else if (annotation is ChartEllipseAnnotation)
				nativeAnnotation = new ObbemexChartEllipseAnnotation(nativeChart);
			else if (annotation is ChartRectangleAnnotation)
				nativeAnnotation = new ObbemexChartRectangleAnnotation(nativeChart);
			else if (annotation is ChartTextAnnotation)
				nativeAnnotation = new ObbemexChartTextAnnotation(nativeChart);

			// A null property name makes every block in setNativeAnnotationProperty run, so the
			// new native object starts fully populated.
			nativeAnnotation.setNativeAnnotationProperty(annotation);
			return nativeAnnotation;
		}
		
		/// <summary>
		/// Copies model values onto the native annotation: null copies everything, otherwise only
		/// blocks whose property name matches run. Type-specific blocks run only for models of that
		/// type and cast the native object to the matching native class.
		/// </summary>
		public static void setNativeAnnotationProperty(this ObbemexChartAnnotation nativeAnnotation,ChartAnnotation modelAnnotation, string propertyName = null)
		{
			if (propertyName == null || propertyName == ChartAnnotation.PositionProperty.PropertyName) {
				// Values are mapped case by case; a value with no case leaves the native Position
				// unchanged.
				switch (modelAnnotation.Position) {
				case global::Obbemex.Forms.ChartCore.ChartAnnotationPosition.Top:
					nativeAnnotation.Position = Obbemex.iOS.FlexChart.ObbemexChartAnnotationPosition.Top;
					break;
				case global::Obbemex.Forms.ChartCore.ChartAnnotationPosition.Bottom:
					nativeAnnotation.Position = Obbemex.iOS.FlexChart.ObbemexChartAnnotationPosition.Bottom;
					break;
				case global::Obbemex.Forms.ChartCore.ChartAnnotationPosition.Left:
					nativeAnnotation.Position = Obbemex.iOS.FlexChart.ObbemexChartAnnotationPosition.Left;
					break;
				case global::Obbemex.Forms.ChartCore.ChartAnnotationPosition.Right:
					nativeAnnotation.Position = Obbemex.iOS.FlexChart.ObbemexChartAnnotationPosition.Right;
					break;
				case global::Obbemex.Forms.ChartCore.ChartAnnotationPosition.Center:
					nativeAnnotation.Position = Obbemex.iOS.FlexChart.ObbemexChartAnnotationPosition.Center;
					break;
				}
			}

			if (propertyName == null || propertyName == ChartAnnotation.AttachmentProperty.PropertyName) {
				switch (modelAnnotation.Attachment) {
				case global::Obbemex.Forms.ChartCore.ChartAnnotationAttachment.Relative:
					nativeAnnotation.Attachment = ObbemexChartAnnotationAttachment.Relative;
					break;
				case global::Obbemex.Forms.ChartCore.ChartAnnotationAttachment.DataIndex:
					nativeAnnotation.Attachment = ObbemexChartAnnotationAttachment.DataIndex;
					break;
				case global::Obbemex.Forms.ChartCore.ChartAnnotationAttachment.DataCoordinate:
					nativeAnnotation.Attachment = ObbemexChartAnnotationAttachment.DataCoordinate;
					break;
				case global::Obbemex.Forms.ChartCore.ChartAnnotationAttachment.Absolute:
					nativeAnnotation.Attachment = ObbemexChartAnnotationAttachment.Absolute;
					break;
				}
			}

			if (propertyName == null || propertyName == ChartAnnotation.WidthProperty.PropertyName) {
				// NaN becomes 0, so Width NaN gives native Width 0, while 40.5 gives 40.5f.
				nativeAnnotation.Width = double.IsNaN(modelAnnotation.Width)?0:(float)modelAnnotation.Width;
			}
			if (propertyName == null || propertyName ==ChartAnnotation.HeightProperty.PropertyName) {
				nativeAnnotation.Height = double.IsNaN(modelAnnotation.Height)?0:(float)modelAnnotation.Height;
			}
			if (propertyName == null || propertyName == ChartAnnotation.OffsetProperty.PropertyName) {
 				// The new point replaces the old offset before the check, so if either coordinate
 				// is NaN the native offset becomes a freshly constructed point. For example,
 				// Offset (5, NaN) discards the previous offset.
 				nativeAnnotation.Offset = new ObbemexPoint ();
				if (!double.IsNaN (modelAnnotation.Offset.X) && !double.IsNaN (modelAnnotation.Offset.Y)) {
					nativeAnnotation.Offset.X = double.IsNaN (modelAnnotation.Offset.X) ? 0 : (float)modelAnnotation.Offset.X;
					nativeAnnotation.Offset.Y = double.IsNaN (modelAnnotation.Offset.Y) ? 0 : (float)modelAnnotation.Offset.Y;
				}
			}
			if (propertyName == null || propertyName == ChartAnnotation.PointProperty.PropertyName) {
				// Point follows the same rule as Offset: both coordinates must be numbers or the
				// point stays as constructed.
				nativeAnnotation.Point = new ObbemexPoint ();
				if (!double.IsNaN (modelAnnotation.Point.X) && !double.IsNaN (modelAnnotation.Point.Y)) {
					nativeAnnotation.Point.X = double.IsNaN (modelAnnotation.Point.X) ? 0 : (float)modelAnnotation.Point.X;
					nativeAnnotation.Point.Y = double.IsNaN (modelAnnotation.Point.Y) ? 0 : (float)modelAnnotation.Point.Y;
				}
			}
			if (propertyName == null || propertyName == ChartAnnotation.PointIndexProperty.PropertyName) {
				nativeAnnotation.PointIndex = modelAnnotation.PointIndex;
			}
			if (propertyName == null || propertyName == ChartAnnotation.SeriesIndexProperty.PropertyName) {
				nativeAnnotation.SeriesIndex = modelAnnotation.SeriesIndex;
			}
			if (propertyName == null || propertyName == ChartAnnotation.TooltipTextProperty.PropertyName) {
				nativeAnnotation.TooltipText = modelAnnotation.TooltipText;
			}
			if (propertyName == null || propertyName == ChartAnnotation.IsVisibleProperty.PropertyName) {
				nativeAnnotation.IsVisible = modelAnnotation.IsVisible;
			}
			
			if (modelAnnotation is ChartImageAnnotation)
			{
				ObbemexChartImageAnnotation imgNativeAnnotation = (ObbemexChartImageAnnotation)nativeAnnotation;
				ChartImageAnnotation imgModelAnnotation = (ChartImageAnnotation)modelAnnotation;
				if (propertyName == null || propertyName == ChartImageAnnotation.SourceProperty.PropertyName) {
					// Only Uri, Stream and File sources are handled; with any other source the
					// native image is left as it was.
					if (imgModelAnnotation.Source is UriImageSource)
					{
						// Passes the absolute URI string to the native annotation, which loads the
						// image itself.
						var imageUri = ((UriImageSource)imgModelAnnotation.Source).Uri.AbsoluteUri;
						imgNativeAnnotation.SetImageWithURL (imageUri);
					}
					else if (imgModelAnnotation.Source is StreamImageSource)
					{
						StreamImageSource source = (StreamImageSource)imgModelAnnotation.Source;
						// The Result calls wait synchronously, so this blocks until the stream's
						// data can be read.
						Task<Stream> task = source.Stream(CancellationToken.None);
						var imgSource = NSData.FromStream (task.Result);
						UIImage img = new UIImage (imgSource);
						imgNativeAnnotation.Source = img;
					}
					else if (imgModelAnnotation.Source is FileImageSource)
					{
						// The Forms file handler resolves the file to a UIImage; Result blocks
						// until it finishes.
						imgNativeAnnotation.Source = new FileImageSourceHandler().LoadImageAsync(imgModelAnnotation.Source).Result;
					}
				}
			}
			
			if (modelAnnotation is ChartTextAnnotation)
			{
				ObbemexChartTextAnnotation txtNativeAnnotation = (ObbemexChartTextAnnotation)nativeAnnotation;
				ChartTextAnnotation txtModelAnnotation = (ChartTextAnnotation)modelAnnotation;

				if (propertyName == null || propertyName == ChartTextAnnotation.TextProperty.PropertyName) {
					txtNativeAnnotation.Text = txtModelAnnotation.Text;
				}
				if (propertyName == null || propertyName == ChartTextAnnotation.TextColorProperty.PropertyName) {
					// Color.Default leaves the native text color as it was.
					if (txtModelAnnotation.TextColor != Xamarin.Forms.Color.Default) {
						txtNativeAnnotation.TextColor = txtModelAnnotation.TextColor.ToUIColor ();
					}
				}
				if (propertyName == null || propertyName == ChartTextAnnotation.FontSizeProperty.PropertyName) {
					// With a NaN size the font is kept; otherwise the system font at that size is
					// set, and a family set below replaces it.
					if (!double.IsNaN (txtModelAnnotation.FontSize)) {
						txtNativeAnnotation.Font = UIFont.SystemFontOfSize ((nfloat)txtModelAnnotation.FontSize);
					}
				}

				// Family and attribute changes both rebuild the whole font from family, size and
				// attributes, and need chartRenderer set by ToNative. With FontSize NaN, 12 is
				// used, so a family with NaN size gives a 12-point font.
				if (propertyName == null || propertyName == ChartTextAnnotation.FontFamilyProperty.PropertyName || propertyName == ChartTextAnnotation.FontAttributesProperty.PropertyName) {
					if (txtModelAnnotation.FontFamily != null) {
						if (!double.IsNaN (txtModelAnnotation.FontSize)) {
							txtNativeAnnotation.Font = chartRenderer.getFontWithLimits (txtModelAnnotation.FontFamily, txtModelAnnotation.FontSize, txtModelAnnotation.FontAttributes);
						} else {
							txtNativeAnnotation.Font = chartRenderer.getFontWithLimits (txtModelAnnotation.FontFamily, 12, txtModelAnnotation.FontAttributes);
						}
					}
				}
			}

			// Colors here are converted with no Default check, unlike text color, and a NaN border
			// width keeps the previous native width.
			if(modelAnnotation is ChartShapeAnnotation)
			{
				ObbemexChartShapeAnnotation shpNativeAnnotation = (ObbemexChartShapeAnnotation)nativeAnnotation;
				ChartShapeAnnotation shpModelAnnotation = (ChartShapeAnnotation)modelAnnotation;
				
				if (propertyName == null || propertyName == ChartShapeAnnotation.BorderColorProperty.PropertyName) {
					shpNativeAnnotation.BorderColor = shpModelAnnotation.BorderColor.ToUIColor ();
				}
				
				if (propertyName == null || propertyName == ChartShapeAnnotation.BorderWidthProperty.PropertyName) {
					if (!double.IsNaN (shpModelAnnotation.BorderWidth)) {
						shpNativeAnnotation.BorderWidth = (float)shpModelAnnotation.BorderWidth;
					}
				}

				if (propertyName == null || propertyName == ChartShapeAnnotation.ColorProperty.PropertyName) {
					shpNativeAnnotation.Color = shpModelAnnotation.Color.ToUIColor ();
				}

				// Matched against the text annotation's Text property name, so a Text change on a
				// shape reaches this block too.
				if (propertyName == null || propertyName == ChartTextAnnotation.TextProperty.PropertyName) {
					shpNativeAnnotation.Text = shpModelAnnotation.Text;
				}
			}

			if (modelAnnotation is ChartLineAnnotation)
			{
				ObbemexChartLineAnnotation lineNativeAnnotation = (ObbemexChartLineAnnotation)nativeAnnotation;
				ChartLineAnnotation lineModelAnnotation = (ChartLineAnnotation)modelAnnotation;

				if (propertyName == null || propertyName == ChartLineAnnotation.StartProperty.PropertyName) {
					// Unlike Offset and Point, a NaN coordinate here keeps the existing native
					// start point.
					if (!double.IsNaN (lineModelAnnotation.Start.X) && !double.IsNaN (lineModelAnnotation.Start.Y)) {
						lineNativeAnnotation.Start = new ObbemexPoint ();
						lineNativeAnnotation.Start.X = double.IsNaN (lineModelAnnotation.Start.X) ? 0 : (float)lineModelAnnotation.Start.X;
						lineNativeAnnotation.Start.Y = double.IsNaN (lineModelAnnotation.Start.Y) ? 0 : (float)lineModelAnnotation.Start.Y;
					}
				}

				// The end point changes only when both coordinates are numbers.
				if (propertyName == null || propertyName == ChartLineAnnotation.EndProperty.PropertyName) {
					if (!double.IsNaN (lineModelAnnotation.End.X) && !double.IsNaN (lineModelAnnotation.End.Y)) {
						lineNativeAnnotation.End = new ObbemexPoint ();
						lineNativeAnnotation.End.X = double.IsNaN (lineModelAnnotation.End.X) ? 0 : (float)lineModelAnnotation.End.X;
						lineNativeAnnotation.End.Y = double.IsNaN (lineModelAnnotation.End.Y) ? 0 : (float)lineModelAnnotation.End.Y; 
					}
				}

				if (propertyName == null || propertyName == ChartLineAnnotation.ColorProperty.PropertyName) {
					lineNativeAnnotation.Color = lineModelAnnotation.Color.ToUIColor ();
				}

				if (propertyName == null || propertyName == ChartLineAnnotation.LineWidthProperty.PropertyName) {
					if (!double.IsNaN (lineModelAnnotation.LineWidth)) {
						lineNativeAnnotation.LineWidth = (float)lineModelAnnotation.LineWidth;
					}
				}

			}

			if (modelAnnotation is ChartPolygonAnnotation)
			{
				ObbemexChartPolygonAnnotation polygonNativeAnnotation = (ObbemexChartPolygonAnnotation)nativeAnnotation;
				ChartPolygonAnnotation polygonModelAnnotation = (ChartPolygonAnnotation)modelAnnotation;
				// A Points or IsVisible change rebuilds the native point list from the model; any other
				// property leaves it as it is.
				if (propertyName == null || propertyName == ChartPolygonAnnotation.PointsProperty.PropertyName || propertyName == ChartAnnotation.IsVisibleProperty.PropertyName) {
					polygonNativeAnnotation.Points = new List<ObbemexPoint> ();
					// Points are copied in order with no NaN check, so a NaN coordinate becomes
					// float NaN.
					for (int i = 0; i < polygonModelAnnotation.Points.Count; i++) {
						Point point = polygonModelAnnotation.Points.ElementAt (i);
						ObbemexPoint nativePoint = new ObbemexPoint ();
						nativePoint.X = (float)point.X;
						nativePoint.Y = (float)point.Y;
						polygonNativeAnnotation.Points.Add (nativePoint);
					}
				}

				if (propertyName == null || propertyName == ChartShapeAnnotation.ColorProperty.PropertyName) {
					polygonNativeAnnotation.Color = polygonModelAnnotation.Color.ToUIColor ();
				}

				if (propertyName == null || propertyName == ChartShapeAnnotation.BorderColorProperty.PropertyName) {
					polygonNativeAnnotation.BorderColor = polygonModelAnnotation.BorderColor.ToUIColor ();
				}

				if (propertyName == null || propertyName == ChartShapeAnnotation.BorderWidthProperty.PropertyName) {
					if (!double.IsNaN (polygonModelAnnotation.BorderWidth)) {
						polygonNativeAnnotation.BorderWidth = (float)polygonModelAnnotation.BorderWidth;
					}
				}
				if (propertyName == null || propertyName == ChartTextAnnotation.TextProperty.PropertyName) {
					polygonNativeAnnotation.Text = polygonModelAnnotation.Text;				
				}
			}
		}
		
		/// <summary>
		/// Reads the whole stream into an array sized by Length, so the stream must support
		/// Position and Length. Each Read asks for the remainder; with Length 10 and a first read
		/// of 4, the next asks for up to 6 bytes at offset 4.
		/// </summary>
		public static byte[] toByteArray(this Stream stream)
		{
			// Rewinding means the result holds the stream from its start, whatever was read
			// before.
			stream.Position = 0;
			byte[] buffer = new byte[stream.Length];
			for (int totalBytesCopied = 0; totalBytesCopied < stream.Length; )
				totalBytesCopied += stream.Read(buffer, totalBytesCopied, Convert.ToInt32(stream.Length) - totalBytesCopied);
			return buffer;
		}
	}
}
