using System;
using System.Collections.Generic;
using Obbemex.WinPhone.FlexChart;
using ChartCore = Obbemex.Forms.ChartCore;
using System.Windows.Media.Imaging;
using Obbemex.Forms.FlexChart.Platform.WinPhone.Extension;
using System.Windows;
using Obbemex.Forms.Core.Platform.WinPhone;
using System.Windows.Media;

namespace Obbemex.Forms.FlexChart.Platform.WinPhone
{
	static class AnnotationHelper
	{
		public static ChartAnnotation CreateAnnontation(ChartCore.ChartAnnotation xAnnotation)
		{
			ChartAnnotation annotation = null;
			if (xAnnotation is ChartCore.ChartPolygonAnnotation)
			{
				annotation = new Obbemex.WinPhone.FlexChart.ChartPolygonAnnotation();
			}
			else if (xAnnotation is ChartCore.ChartRectangleAnnotation)
			{
				annotation = new Obbemex.WinPhone.FlexChart.ChartRectangleAnnotation();
			}
			else if (xAnnotation is ChartCore.ChartEllipseAnnotation)
			{
				annotation = new Obbemex.WinPhone.FlexChart.ChartEllipseAnnotation();
			}
			else if (xAnnotation is ChartCore.ChartLineAnnotation)
			{
				annotation = new Obbemex.WinPhone.FlexChart.ChartLineAnnotation();
			}
			else if (xAnnotation is ChartCore.ChartImageAnnotation)
			{
				annotation = new Obbemex.WinPhone.FlexChart.ChartImageAnnotation();
			}
			else if (xAnnotation is ChartCore.ChartTextAnnotation)
			{
				annotation = new Obbemex.WinPhone.FlexChart.ChartTextAnnotation();
			}
			InitialBinding(xAnnotation, annotation);
			return annotation;
		}

		private static void InitialBinding(ChartCore.ChartAnnotation xAnnotation, ChartAnnotation annotation)
		{
			Brush textForegroundBrush =  Application.Current.Resources["PhoneForegroundBrush"] as Brush;

			var helper = new BindingHelper(annotation, xAnnotation);

			helper.Binding(ChartAnnotation.WidthProperty, ChartCore.ChartAnnotation.WidthProperty.PropertyName);
			helper.Binding(ChartAnnotation.HeightProperty, ChartCore.ChartAnnotation.HeightProperty.PropertyName);
			helper.Binding(ChartAnnotation.PointIndexProperty, ChartCore.ChartAnnotation.PointIndexProperty.PropertyName);
			helper.Binding(ChartAnnotation.SeriesIndexProperty, ChartCore.ChartAnnotation.SeriesIndexProperty.PropertyName);
			helper.Binding(ChartAnnotation.TooltipTextProperty, ChartCore.ChartAnnotation.TooltipTextProperty.PropertyName);
			helper.Binding(ChartAnnotation.OffsetProperty, ChartCore.ChartAnnotation.OffsetProperty.PropertyName, new Obbemex.Core.DelegateConverter((value) => Obbemex.Forms.Core.Platform.WinPhone.XPoint.ToPoint((Xamarin.Forms.Point)value)));
			helper.Binding(ChartAnnotation.PointProperty, ChartCore.ChartAnnotation.PointProperty.PropertyName, new Obbemex.Core.DelegateConverter((value) => Obbemex.Forms.Core.Platform.WinPhone.XPoint.ToPoint((Xamarin.Forms.Point)value)));
			helper.Binding(ChartAnnotation.AttachmentProperty, ChartCore.ChartAnnotation.AttachmentProperty.PropertyName, new Obbemex.Core.DelegateConverter((value) => (ChartAnnotationAttachment)value));
			helper.Binding(ChartAnnotation.PositionProperty, ChartCore.ChartAnnotation.PositionProperty.PropertyName, new Obbemex.Core.DelegateConverter((value) => (ChartAnnotationPosition)value));
			helper.Binding(ChartAnnotation.IsVisibleProperty, ChartCore.ChartAnnotation.IsVisibleProperty.PropertyName, new Obbemex.Core.DelegateConverter((value) => { var b = (bool)value; return b ? Visibility.Visible : Visibility.Collapsed; }));

			if (xAnnotation is ChartCore.ChartImageAnnotation)
			{
				helper.Binding(ChartImageAnnotation.SourceProperty, ChartCore.ChartImageAnnotation.SourceProperty.PropertyName, new Obbemex.Core.DelegateConverter((value) => ToNative(value as Xamarin.Forms.ImageSource)));
			}

			if (xAnnotation is ChartCore.ChartLineAnnotation)
			{
				helper.Binding(ChartLineAnnotation.StartProperty, ChartCore.ChartLineAnnotation.StartProperty.PropertyName, new Obbemex.Core.DelegateConverter((value) => Obbemex.Forms.Core.Platform.WinPhone.XPoint.ToPoint((Xamarin.Forms.Point)value)));
				helper.Binding(ChartLineAnnotation.EndProperty, ChartCore.ChartLineAnnotation.EndProperty.PropertyName, new Obbemex.Core.DelegateConverter((value) => Obbemex.Forms.Core.Platform.WinPhone.XPoint.ToPoint((Xamarin.Forms.Point)value)));
				helper.Binding(ChartLineAnnotation.LineWidthProperty, ChartCore.ChartLineAnnotation.LineWidthProperty.PropertyName);
				helper.Binding(ChartLineAnnotation.ColorProperty, ChartCore.ChartLineAnnotation.ColorProperty.PropertyName, Core.Platform.WinPhone.XColorConverter.Instance);
			}

			if (xAnnotation is ChartCore.ChartTextAnnotation)
			{
				helper.Binding(ChartTextAnnotation.TextProperty, ChartCore.ChartTextAnnotation.TextProperty.PropertyName);
				helper.Binding(ChartTextAnnotation.TextColorProperty, ChartCore.ChartTextAnnotation.TextColorProperty.PropertyName, Core.Platform.WinPhone.XColorConverter.Instance, textForegroundBrush);
				helper.Binding(ChartTextAnnotation.FontSizeProperty, ChartCore.ChartTextAnnotation.FontSizeProperty.PropertyName);
				helper.Binding(ChartTextAnnotation.FontFamilyProperty, ChartCore.ChartTextAnnotation.FontFamilyProperty.PropertyName);
				helper.Binding(ChartTextAnnotation.FontWeightProperty, ChartCore.ChartTextAnnotation.FontAttributesProperty.PropertyName, new Obbemex.Core.DelegateConverter((value) => XLabel.GetBold((Xamarin.Forms.FontAttributes)value)));
				helper.Binding(ChartTextAnnotation.FontStyleProperty, ChartCore.ChartTextAnnotation.FontAttributesProperty.PropertyName, new Obbemex.Core.DelegateConverter((value) => XLabel.GetItalic((Xamarin.Forms.FontAttributes)value)));
			}

			if (xAnnotation is ChartCore.ChartShapeAnnotation)
			{
				helper.Binding(ChartShapeAnnotation.ColorProperty, ChartCore.ChartShapeAnnotation.ColorProperty.PropertyName, Core.Platform.WinPhone.XColorConverter.Instance, new SolidColorBrush(Colors.Transparent));
				helper.Binding(ChartShapeAnnotation.BorderColorProperty, ChartCore.ChartShapeAnnotation.BorderColorProperty.PropertyName, Core.Platform.WinPhone.XColorConverter.Instance);
				helper.Binding(ChartShapeAnnotation.BorderWidthProperty, ChartCore.ChartShapeAnnotation.BorderWidthProperty.PropertyName);
			}

			if (xAnnotation is ChartCore.ChartPolygonAnnotation)
			{
				helper.Binding(ChartPolygonAnnotation.PointsProperty, ChartCore.ChartPolygonAnnotation.PointsProperty.PropertyName, new Obbemex.Core.DelegateConverter((value) =>
				{
					var xPoints = value as List<Xamarin.Forms.Point>;
					var points = new List<Point>();
					foreach (var item in xPoints)
					{
						points.Add(new Point(item.X, item.Y));
					}
					return points;
				}));
			}
		}

		public static ImageSource ToNative(Xamarin.Forms.ImageSource imageSource)
		{
			if (imageSource is Xamarin.Forms.UriImageSource)
			{
				return new BitmapImage((imageSource as Xamarin.Forms.UriImageSource).Uri);
			}
			else if (imageSource is Xamarin.Forms.StreamImageSource)
			{
				var source = imageSource as Xamarin.Forms.StreamImageSource;
				var bitmap = new BitmapImage();
				var stream = source.Stream(System.Threading.CancellationToken.None);
				bitmap.SetSource(stream.Result);
				return bitmap;
			}
			else if (imageSource is Xamarin.Forms.FileImageSource)
			{
				var file = (imageSource as Xamarin.Forms.FileImageSource).File;
				if (!string.IsNullOrEmpty(file))
				{
					return new BitmapImage(new Uri("/" + file, UriKind.Relative));
				}
			}
			return null;
		}

		
	}
}
