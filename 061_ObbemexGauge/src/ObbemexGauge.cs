using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace Obbemex.Gauge
{
	/// <summary>
	/// Base of the gauges: a scale from Minimum to Maximum on which the Decorators draw. The
	/// decorators lay themselves out again when they are added and when the scale or the size
	/// changes.
	/// </summary>
	public abstract class ObbemexGauge : Canvas
	{
		public static readonly DependencyProperty MinimumProperty =
			DependencyProperty.Register("Minimum", typeof(double), typeof(ObbemexGauge), new PropertyMetadata(0d, OnScalePropertyChanged));

		public static readonly DependencyProperty MaximumProperty =
			DependencyProperty.Register("Maximum", typeof(double), typeof(ObbemexGauge), new PropertyMetadata(100d, OnScalePropertyChanged));

		public static readonly DependencyProperty AutoDetectMarkTemplatesProperty =
			DependencyProperty.Register("AutoDetectMarkTemplates", typeof(bool), typeof(ObbemexGauge), new PropertyMetadata(true));

		public static readonly DependencyProperty DefaultBigMarkTemplateProperty =
			DependencyProperty.Register("DefaultBigMarkTemplate", typeof(DataTemplate), typeof(ObbemexGauge), new PropertyMetadata(null));

		public static readonly DependencyProperty DefaultMiddleMarkTemplateProperty =
			DependencyProperty.Register("DefaultMiddleMarkTemplate", typeof(DataTemplate), typeof(ObbemexGauge), new PropertyMetadata(null));

		public static readonly DependencyProperty DefaultSmallMarkTemplateProperty =
			DependencyProperty.Register("DefaultSmallMarkTemplate", typeof(DataTemplate), typeof(ObbemexGauge), new PropertyMetadata(null));

		public static readonly DependencyProperty DefaultTextStyleProperty =
			DependencyProperty.Register("DefaultTextStyle", typeof(Style), typeof(ObbemexGauge), new PropertyMetadata(null));

		private GaugeDrawingContext _context;

		protected ObbemexGauge()
		{
			_context = new GaugeDrawingContext(this);
			Decorators = new ObservableCollection<ObbemexGaugeDecorator>();
			Decorators.CollectionChanged += OnDecoratorsChanged;
			SizeChanged += (s, e) => UpdateDecorators();
		}

		public double Minimum
		{
			get { return (double)GetValue(MinimumProperty); }
			set { SetValue(MinimumProperty, value); }
		}

		public double Maximum
		{
			get { return (double)GetValue(MaximumProperty); }
			set { SetValue(MaximumProperty, value); }
		}

		/// <summary>
		/// Whether marks without a Template get one of the default mark templates.
		/// </summary>
		public bool AutoDetectMarkTemplates
		{
			get { return (bool)GetValue(AutoDetectMarkTemplatesProperty); }
			set { SetValue(AutoDetectMarkTemplatesProperty, value); }
		}

		public DataTemplate DefaultBigMarkTemplate
		{
			get { return (DataTemplate)GetValue(DefaultBigMarkTemplateProperty); }
			set { SetValue(DefaultBigMarkTemplateProperty, value); }
		}

		public DataTemplate DefaultMiddleMarkTemplate
		{
			get { return (DataTemplate)GetValue(DefaultMiddleMarkTemplateProperty); }
			set { SetValue(DefaultMiddleMarkTemplateProperty, value); }
		}

		public DataTemplate DefaultSmallMarkTemplate
		{
			get { return (DataTemplate)GetValue(DefaultSmallMarkTemplateProperty); }
			set { SetValue(DefaultSmallMarkTemplateProperty, value); }
		}

		/// <summary>
		/// The style of label texts whose label has no TextStyle.
		/// </summary>
		public Style DefaultTextStyle
		{
			get { return (Style)GetValue(DefaultTextStyleProperty); }
			set { SetValue(DefaultTextStyleProperty, value); }
		}

		public ObservableCollection<ObbemexGaugeDecorator> Decorators { get; private set; }

		/// <summary>
		/// The transform that places a decorator's origin at value, location being the distance
		/// from the centre as a share of the radius; with isRotated the content also turns with the
		/// scale.
		/// </summary>
		public abstract Transform GetTransform(double value, double location, bool isRotated);

		/// <summary>
		/// The location at which a decorator of the given extent across the scale has its centre,
		/// so that it lies in, on or out of location, moved on by offset.
		/// </summary>
		public abstract double GetAlignedOffset(double location, double size, ObbemexGaugeAlignment alignment, double offset);

		/// <summary>
		/// Moves a label, already placed at value, so that it lies in, on or out of its location
		/// line; it is measured as it is now, so this is done again once it has loaded.
		/// </summary>
		public abstract void ApplyAlignment(FrameworkElement element, ObbemexGaugeAlignment alignment, double offset, double value);

		internal abstract Transform GetResizingTransform();

		/// <summary>
		/// Lays out every decorator again, as after a change of the scale.
		/// </summary>
		protected void UpdateDecorators()
		{
			foreach (var decorator in Decorators)
			{
				decorator.UpdateLayout(UpdateLayoutReason.DefinitionChanged);
			}
		}

		private void OnDecoratorsChanged(object sender, NotifyCollectionChangedEventArgs e)
		{
			if (e.OldItems != null)
			{
				foreach (ObbemexGaugeDecorator decorator in e.OldItems)
				{
					decorator.Context = null;
				}
			}
			if (e.NewItems != null)
			{
				foreach (ObbemexGaugeDecorator decorator in e.NewItems)
				{
					decorator.Context = _context;
					decorator.UpdateLayout(UpdateLayoutReason.DefinitionChanged);
				}
			}
		}

		private static void OnScalePropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			((ObbemexGauge)d).UpdateDecorators();
		}
	}
}
