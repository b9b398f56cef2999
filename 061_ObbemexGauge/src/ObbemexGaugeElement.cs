/*
 * Places one framework element on the gauge. A layout update detaches the element from any
 * ContentControl parent, hands it to the drawing context, measures it and positions it. Its
 * position is the gauge transform at From, then a shift back by half its actual size, so the
 * element sits centred on that point.
 */
using System.Windows;
using System.Windows.Media;
using System.Windows.Controls;
using System.Windows.Markup;

namespace Obbemex.Gauge
{
	public class ObbemexGaugeElement : ObbemexGaugeDecorator
	{
		private FrameworkElement _content;
		public FrameworkElement Content
		{
			get { return _content; }
			set
			{
				_content = value;

				if (_content != null)
				{
					// Re-runs positioning each time the element's own layout updates, so a size
					// change re-centres it.
					_content.LayoutUpdated += (s, e) => UpdateContentLocation();
				}
			}
		}

		private Border _measureBorder = new Border();

		public ObbemexGaugeElement()
		{
		}

		public ObbemexGaugeAlignment Alignment { get; set; }
		public double AlignmentOffset { get; set; }

		protected internal override void UpdateLayout(UpdateLayoutReason reason)
		{
			base.UpdateLayout(reason);

			if (Context == null)
			{
				return;
			}

			if (Content != null)
			{
				// A WPF element can have only one parent, so it is taken out of a ContentControl
				// before the context adds it.
				ContentControl parent = Content.Parent as ContentControl;
				if (parent != null)
				{
					parent.Content = null;
				}

				Content.Tag = this;
				Context.AddElement(Content);

				// An infinite size lets the element report its natural desired size.
				Content.Measure(new Size(double.PositiveInfinity, double.PositiveInfinity));

				UpdateContentLocation();
			}
		}

		private void UpdateContentLocation()
		{
			if (Context != null && Content != null)
			{
				// Forces layout so that ActualWidth and ActualHeight are current before they are
				// used for centring.
				Content.UpdateLayout();

				double align = Context.Gauge.GetAlignedOffset(this.CalculatedLocation, 0, Alignment, AlignmentOffset);
				Transform transform = Context.Gauge.GetTransform(this.From, align, false);

				// For example, a 40x20 element is shifted by (-20, -10) after the gauge transform.
				Content.RenderTransform = new TransformGroup()
				{
					Children =
					{
						transform,
						new TranslateTransform() { X = -Content.ActualWidth / 2, Y = -Content.ActualHeight / 2 }
					}
				};
			}
		}
	}
}
