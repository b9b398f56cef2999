using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace Obbemex.Gauge
{
	/// <summary>
	/// Base of everything drawn along a gauge's scale. A repeater shows one presenter for each of
	/// its RepeaterValues; any other decorator stands at CalculatedFrom.
	/// </summary>
	public abstract class ObbemexGaugeDecorator : FrameworkElement
	{
		public static readonly DependencyProperty FromProperty =
			DependencyProperty.Register("From", typeof(double), typeof(ObbemexGaugeDecorator), new PropertyMetadata(double.NaN, OnDefinitionPropertyChanged));

		public static readonly DependencyProperty ToProperty =
			DependencyProperty.Register("To", typeof(double), typeof(ObbemexGaugeDecorator), new PropertyMetadata(double.NaN, OnDefinitionPropertyChanged));

		public static readonly DependencyProperty LocationProperty =
			DependencyProperty.Register("Location", typeof(double), typeof(ObbemexGaugeDecorator), new PropertyMetadata(double.NaN, OnDefinitionPropertyChanged));

		/// <summary>
		/// One presenter per shown value, made on first use and kept while the value is shown.
		/// </summary>
		private Dictionary<double, ContentPresenter> _presenters = new Dictionary<double, ContentPresenter>();
		private GaugeDrawingContext _context;

		/// <summary>
		/// The first value; NaN stands for the gauge's Minimum.
		/// </summary>
		public double From
		{
			get { return (double)GetValue(FromProperty); }
			set { SetValue(FromProperty, value); }
		}

		/// <summary>
		/// The last value; NaN stands for the gauge's Maximum.
		/// </summary>
		public double To
		{
			get { return (double)GetValue(ToProperty); }
			set { SetValue(ToProperty, value); }
		}

		/// <summary>
		/// Distance from the centre as a share of the radius, 1 being the rim; NaN stands for 1.
		/// </summary>
		public double Location
		{
			get { return (double)GetValue(LocationProperty); }
			set { SetValue(LocationProperty, value); }
		}

		public double CalculatedFrom
		{
			get { return double.IsNaN(From) && Context != null ? Context.Gauge.Minimum : From; }
		}

		public double CalculatedTo
		{
			get { return double.IsNaN(To) && Context != null ? Context.Gauge.Maximum : To; }
		}

		public double CalculatedLocation
		{
			get { return double.IsNaN(Location) ? 1.0 : Location; }
		}

		/// <summary>
		/// Set while the gauge holds the decorator; setting it to null takes the presenters off the
		/// old gauge.
		/// </summary>
		public GaugeDrawingContext Context
		{
			get { return _context; }
			internal set
			{
				if (_context != null)
				{
					foreach (var presenter in _presenters.Values)
					{
						_context.RemoveElement(presenter);
					}
					_presenters.Clear();
				}
				_context = value;
			}
		}

		protected internal bool IsRepeater { get; set; }

		/// <summary>
		/// True while a template change makes the presenters load their content again.
		/// </summary>
		protected internal bool IsResetting { get; set; }

		protected internal virtual IList<double> RepeaterValues
		{
			get { return new List<double> { CalculatedFrom }; }
		}

		protected internal virtual bool IsVisible(double value)
		{
			return Context != null;
		}

		protected internal virtual void ShowVisual(GaugeDrawingContext context, double value)
		{
		}

		/// <summary>
		/// Shows the visual of every value that is visible and takes away the presenters of values
		/// that are no longer shown.
		/// </summary>
		protected internal virtual void UpdateLayout(UpdateLayoutReason reason)
		{
			if (Context == null)
			{
				return;
			}

			var values = IsRepeater ? RepeaterValues : new List<double> { CalculatedFrom };
			var shown = values.Where(IsVisible).ToList();

			foreach (var value in _presenters.Keys.Except(shown).ToList())
			{
				Context.RemoveElement(_presenters[value]);
				_presenters.Remove(value);
			}

			foreach (var value in shown)
			{
				ShowVisual(Context, value);
			}
		}

		/// <summary>
		/// The presenter of the value, added to the gauge when first asked for.
		/// </summary>
		protected internal ContentPresenter GetPresenter(GaugeDrawingContext context, double value)
		{
			ContentPresenter presenter;
			if (!_presenters.TryGetValue(value, out presenter))
			{
				presenter = new ContentPresenter();
				_presenters[value] = presenter;
				context.AddElement(presenter);
			}
			return presenter;
		}

		private static void OnDefinitionPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			((ObbemexGaugeDecorator)d).UpdateLayout(UpdateLayoutReason.DefinitionChanged);
		}
	}
}
