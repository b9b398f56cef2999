/*
 * Draws a repeated tick mark at each value that DecoratorUtils generates between CalculatedFrom
 * and CalculatedTo at the given Interval. For each value, ShowVisual fills a ContentPresenter from
 * a template, measures the content, aligns it and applies the gauge's transform. Changes to
 * dependency properties call UpdateLayout with a reason. A template change sets IsResetting while
 * that layout runs, so existing presenters get fresh content. When a mark has no template of its
 * own, it can take a default from the gauge based on its place among the gauge's template-less
 * marks.
 */
using System;
using System.Windows;
using System.Windows.Media;
using System.Windows.Controls;
using System.Windows.Shapes;
using System.Collections.Generic;
using System.Linq;

namespace Obbemex.Gauge
{
	public class ObbemexGaugeMark : ObbemexGaugeDecorator
	{
		public static readonly DependencyProperty TemplateProperty =
			DependencyProperty.Register("Template", typeof(DataTemplate), typeof(ObbemexGaugeMark), new PropertyMetadata(OnTemplatePropertyChanged));

		/// <summary>
		/// Defaults to 0; OnIntervalChanged clamps negative values to 0.
		/// </summary>
		public static readonly DependencyProperty IntervalProperty =
			DependencyProperty.Register("Interval", typeof(double), typeof(ObbemexGaugeMark), new PropertyMetadata(0d, OnIntervalPropertyChanged));

		public static readonly DependencyProperty AlignmentProperty =
			DependencyProperty.Register("Alignment", typeof(ObbemexGaugeAlignment), typeof(ObbemexGaugeMark), new PropertyMetadata(ObbemexGaugeAlignment.Center, OnAlignmentPropertyChanged));

		public static readonly DependencyProperty AlignmentOffsetProperty =
			DependencyProperty.Register("AlignmentOffset", typeof(double), typeof(ObbemexGaugeMark), new PropertyMetadata(0d, OnAlignmentOffsetPropertyChanged));

		public DataTemplate Template
		{
			get { return (DataTemplate)GetValue(TemplateProperty); }
			set { SetValue(TemplateProperty, value); }
		}

		public double Interval
		{
			get { return (double)GetValue(IntervalProperty); }
			set { SetValue(IntervalProperty, value); }
		}

		public ObbemexGaugeAlignment Alignment
		{
			get { return (ObbemexGaugeAlignment)GetValue(AlignmentProperty); }
			set { SetValue(AlignmentProperty, value); }
		}

		public double AlignmentOffset
		{
			get { return (double)GetValue(AlignmentOffsetProperty); }
			set { SetValue(AlignmentOffsetProperty, value); }
		}


		/// <summary>
		/// Reused only as a temporary host for measuring Shape content.
		/// </summary>
		private Border _measureBorder = new Border();

		public ObbemexGaugeMark()
		{
			SetCustomDefaultValues();
		}

		private void SetCustomDefaultValues()
		{
			IsRepeater = true;
		}

		private static void OnTemplatePropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			var decorator = d as ObbemexGaugeMark;
			var oldValue = e.OldValue as DataTemplate;

			decorator.OnTemplateChanged(oldValue);
		}

		private void OnTemplateChanged(DataTemplate oldValue)
		{
			// IsResetting is true only for the duration of this layout pass, so ShowVisual reloads
			// the template into presenters that already have content; later passes keep the
			// existing content.
			IsResetting = true;
			UpdateLayout(UpdateLayoutReason.TemplateChanged);
			IsResetting = false;
		}

		private static void OnIntervalPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			var decorator = d as ObbemexGaugeMark;
			var oldValue = (double)e.OldValue;

			decorator.OnIntervalChanged(oldValue);
		}

		private static void OnAlignmentPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			var decorator = d as ObbemexGaugeMark;
			var oldValue = (ObbemexGaugeAlignment)e.OldValue;

			decorator.OnAlignmentChanged(oldValue);
		}

		private static void OnAlignmentOffsetPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			var decorator = d as ObbemexGaugeMark;
			var oldValue = (double)e.OldValue;

			decorator.OnAlignmentOffsetChanged(oldValue);
		}

		private void OnAlignmentChanged(ObbemexGaugeAlignment oldValue)
		{
			UpdateLayout(UpdateLayoutReason.AppearanceChanged);
		}

		private void OnAlignmentOffsetChanged(double oldValue)
		{
			UpdateLayout(UpdateLayoutReason.AppearanceChanged);
		}

		private void OnIntervalChanged(double oldValue)
		{
			// Setting the property here re-enters this handler with 0, which runs UpdateLayout;
			// the outer call then runs it again.
			if (Interval < 0)
			{
				Interval = 0;
			}

			UpdateLayout(UpdateLayoutReason.DefinitionChanged);
		}

		private void OnStrokeChanged(Brush oldValue)
		{
			UpdateLayout(UpdateLayoutReason.AppearanceChanged);
		}

		private void OnStrokeThicknessChanged(double oldValue)
		{
			UpdateLayout(UpdateLayoutReason.AppearanceChanged);
		}

		private void OnFillChanged(Brush oldValue)
		{
			UpdateLayout(UpdateLayoutReason.AppearanceChanged);
		}

		protected internal override void UpdateLayout(UpdateLayoutReason reason)
		{
			base.UpdateLayout(reason);
		}

		protected internal override IList<double> RepeaterValues
		{
			get { return DecoratorUtils.GenerateValues(CalculatedFrom, CalculatedTo, Interval); }
		}

		protected internal override bool IsVisible(double value)
		{
			if (Context == null)
			{
				return false;
			}

			// Returns false when there is no context, so nothing is shown before the mark is
			// attached.
			return DecoratorUtils.IsInRange(value, Context.Gauge.Minimum, Context.Gauge.Maximum);
		}

		protected internal override void ShowVisual(GaugeDrawingContext context, double value)
		{
			base.ShowVisual(context, value);

			ContentPresenter presenter = GetPresenter(context, value);

			// The template is loaded only while resetting or when the presenter is empty, and only
			// after the context has a nonzero width and height; otherwise content stays null and
			// the steps below are skipped.
			if (IsResetting || presenter.Content == null)
			{
				if (context.ActualSize.Width != 0 && context.ActualSize.Height != 0)
				{
					DataTemplate autoTemplate = null;

					if (context.Gauge.AutoDetectMarkTemplates)
					{
						autoTemplate = OnDetectMarkTemplate();
					}

					presenter.Content = DecoratorUtils.LoadTemplate(Template, autoTemplate);
				}
			}

			presenter.Opacity = Opacity;
			presenter.OpacityMask = OpacityMask;
			presenter.Visibility = Visibility;

			FrameworkElement content = presenter.Content as FrameworkElement;
			if (content != null)
			{
				// Binding the tick's value as DataContext lets the template display it.
				content.DataContext = value;
				// Two slots: slot 0 takes the resizing transform, on radial gauges only, and slot
				// 1 takes the position transform.
				TransformGroup group = DecoratorUtils.TransformGroup(presenter, 2);

				if (Context.Gauge is ObbemexRadialGauge)
				{
					group.Children[0] = context.ResizingTransform;
				}

				Size measuredSize;

				// A Shape is measured inside a Border. It is removed from the presenter first
				// because an element can have only one parent, then put back.
				if (content is Shape)
				{
					// Shape is invisible until its size is measured.
					presenter.Content = null;
					_measureBorder.Child = content;
					_measureBorder.Measure(new Size(double.PositiveInfinity, double.PositiveInfinity));
					measuredSize = content.DesiredSize;
					_measureBorder.Child = null;

					presenter.Content = content;
				}
				else
				{
					content.Measure(new Size(double.PositiveInfinity, double.PositiveInfinity));
					measuredSize = content.DesiredSize;
				}

				// The measured height is passed so the alignment can account for the mark's size.
				double align = Context.Gauge.GetAlignedOffset(this.CalculatedLocation, measuredSize.Height, Alignment, AlignmentOffset);
				group.Children[1] = context.Gauge.GetTransform(value, align, true);

				// Centres the content on its origin; for example, a 10x6 mark gets the margin (-5,
				// -3, 5, 3).
				content.Margin = new Thickness(-measuredSize.Width / 2, -measuredSize.Height / 2, measuredSize.Width / 2, measuredSize.Height / 2);
			}
		}

		/// <summary>
		/// Among the gauge's marks that have no Template, in decorator order, the first gets the
		/// big default, the second the middle default and any later one the small default. A mark
		/// with its own Template gets null. For example, with three template-less marks, the third
		/// gets the small default.
		/// </summary>
		protected virtual DataTemplate OnDetectMarkTemplate()
		{
			DataTemplate template = null;

			var marks = Context.Gauge.Decorators.OfType<ObbemexGaugeMark>().Where(m => m.Template == null).ToList();

			if (marks.Contains(this))
			{
				if (marks.Count > 0 && marks[0] == this)
				{
					template = Context.Gauge.DefaultBigMarkTemplate;
				}
				else if (marks.Count > 1 && marks[1] == this)
				{
					template = Context.Gauge.DefaultMiddleMarkTemplate;
				}
				else
				{
					template = Context.Gauge.DefaultSmallMarkTemplate;
				}
			}

			return template;
		}
	}
}
