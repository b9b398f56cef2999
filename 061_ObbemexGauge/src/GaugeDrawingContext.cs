using System.Windows;
using System.Windows.Media;

namespace Obbemex.Gauge
{
	/// <summary>
	/// The surface the decorators of one gauge draw on.
	/// </summary>
	public class GaugeDrawingContext
	{
		internal GaugeDrawingContext(ObbemexGauge gauge)
		{
			Gauge = gauge;
		}

		public ObbemexGauge Gauge { get; private set; }

		public Size ActualSize
		{
			get { return new Size(Gauge.ActualWidth, Gauge.ActualHeight); }
		}

		/// <summary>
		/// A new transform at every read that scales template content with the size of the gauge.
		/// </summary>
		public Transform ResizingTransform
		{
			get { return Gauge.GetResizingTransform(); }
		}

		/// <summary>
		/// Adds the element to the gauge once; adding it again does nothing.
		/// </summary>
		public void AddElement(FrameworkElement element)
		{
			if (!Gauge.Children.Contains(element))
			{
				Gauge.Children.Add(element);
			}
		}

		internal void RemoveElement(FrameworkElement element)
		{
			Gauge.Children.Remove(element);
		}
	}
}
