using System;
using System.Windows;
using System.Windows.Media;

namespace Obbemex.Gauge
{
	/// <summary>
	/// A gauge whose scale runs along an arc about the centre of the control. Angles are in
	/// degrees, clockwise from the right; the default arc runs over the top half, from 180 to 360.
	/// </summary>
	public class ObbemexRadialGauge : ObbemexGauge
	{
		/// <summary>
		/// Templates are drawn for a gauge of this radius and scaled to the real one.
		/// </summary>
		private const double DesignRadius = 100;

		public static readonly DependencyProperty StartAngleProperty =
			DependencyProperty.Register("StartAngle", typeof(double), typeof(ObbemexRadialGauge), new PropertyMetadata(180d, OnArcPropertyChanged));

		public static readonly DependencyProperty SweepAngleProperty =
			DependencyProperty.Register("SweepAngle", typeof(double), typeof(ObbemexRadialGauge), new PropertyMetadata(180d, OnArcPropertyChanged));

		public double StartAngle
		{
			get { return (double)GetValue(StartAngleProperty); }
			set { SetValue(StartAngleProperty, value); }
		}

		public double SweepAngle
		{
			get { return (double)GetValue(SweepAngleProperty); }
			set { SetValue(SweepAngleProperty, value); }
		}

		private Point Center
		{
			get { return new Point(ActualWidth / 2, ActualHeight / 2); }
		}

		private double Radius
		{
			get { return Math.Min(ActualWidth, ActualHeight) / 2; }
		}

		/// <summary>
		/// The angle of value on the arc: with the defaults and a scale of 0 to 100, 50 lies at 270,
		/// the top.
		/// </summary>
		public double GetAngle(double value)
		{
			double range = Maximum - Minimum;
			return range == 0 ? StartAngle : StartAngle + (value - Minimum) / range * SweepAngle;
		}

		/// <summary>
		/// A turned decorator has its height across the scale, pointing out from the centre.
		/// </summary>
		public override Transform GetTransform(double value, double location, bool isRotated)
		{
			double angle = GetAngle(value);
			double radians = angle * Math.PI / 180;
			double r = location * Radius;

			var group = new TransformGroup();
			if (isRotated)
			{
				group.Children.Add(new RotateTransform() { Angle = angle + 90 });
			}
			group.Children.Add(new TranslateTransform() { X = Center.X + r * Math.Cos(radians), Y = Center.Y + r * Math.Sin(radians) });
			return group;
		}

		/// <summary>
		/// size is in template units, scaled like the templates. Example: size 20 aligned In at
		/// location 1 gives 0.9, the centre of a mark that ends on the rim.
		/// </summary>
		public override double GetAlignedOffset(double location, double size, ObbemexGaugeAlignment alignment, double offset)
		{
			double half = size / 2 / DesignRadius;
			switch (alignment)
			{
				case ObbemexGaugeAlignment.In:
					return location - half + offset;
				case ObbemexGaugeAlignment.Out:
					return location + half + offset;
				default:
					return location + offset;
			}
		}

		/// <summary>
		/// Centres the element on its point, then moves it out from the centre (Out) or towards it
		/// (In) by half its extent along the radius, and on by offset as a share of the radius.
		/// </summary>
		public override void ApplyAlignment(FrameworkElement element, ObbemexGaugeAlignment alignment, double offset, double value)
		{
			double width = element.ActualWidth > 0 ? element.ActualWidth : element.DesiredSize.Width;
			double height = element.ActualHeight > 0 ? element.ActualHeight : element.DesiredSize.Height;
			double radians = GetAngle(value) * Math.PI / 180;
			double cos = Math.Cos(radians);
			double sin = Math.Sin(radians);

			double shift = offset * Radius;
			double extent = Math.Abs(width * cos) + Math.Abs(height * sin);
			if (alignment == ObbemexGaugeAlignment.In)
			{
				shift -= extent / 2;
			}
			else if (alignment == ObbemexGaugeAlignment.Out)
			{
				shift += extent / 2;
			}

			double dx = shift * cos;
			double dy = shift * sin;
			element.Margin = new Thickness(-width / 2 + dx, -height / 2 + dy, width / 2 - dx, height / 2 - dy);
		}

		internal override Transform GetResizingTransform()
		{
			double scale = Radius / DesignRadius;
			return new ScaleTransform() { ScaleX = scale, ScaleY = scale };
		}

		private static void OnArcPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			((ObbemexRadialGauge)d).UpdateDecorators();
		}
	}
}
