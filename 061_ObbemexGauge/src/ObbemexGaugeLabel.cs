/*
 * Draws a repeated set of text labels along a gauge, one for each value that
 * DecoratorUtils.GenerateValues produces from CalculatedFrom to CalculatedTo at Interval steps.
 * IsVisible decides whether a value is shown. ShowVisual builds a TextBlock inside that value's
 * presenter, fills it with fixed Text or the formatted value, applies font overrides and a style,
 * aligns it, and places it with the gauge's transform. Every dependency property's change callback
 * forwards to an instance handler that calls UpdateLayout. The font and foreground handlers also
 * record their property in _localProperties, so ShowVisual copies only values a caller has
 * actually changed. loadedHandlers keeps one Loaded handler per value so that later redraws can
 * detach it.
 */
namespace Obbemex.Gauge
{
	/// <summary>
	/// Represents labels displayed along a gauge
	/// </summary>
	[System.Windows.StyleTypedProperty(Property = "TextStyle", StyleTargetType = typeof(System.Windows.Controls.TextBlock))]
	public class ObbemexGaugeLabel : ObbemexGaugeDecorator
	{
		/// <summary>
		/// Run from the constructor so every new label starts with IsRepeater true, which pairs
		/// with the RepeaterValues override below.
		/// </summary>
		private void SetCustomDefaultValues()
		{
			IsRepeater = true;
		}

		/// <summary>
		/// When true, IsVisible shows labels for values outside the gauge's Minimum and Maximum;
		/// the registered default is false.
		/// </summary>
		public bool DisplayOutOfRangeValues
		{
			get { return (bool)GetValue(DisplayOutOfRangeValuesProperty); }
			set { SetValue(DisplayOutOfRangeValuesProperty, value); }
		}

		/// <summary>
		/// Fixed text shown at every label position; when null, which is the default, each label
		/// shows its own value formatted with Format.
		/// </summary>
		public string Text
		{
			get { return (string)GetValue(TextProperty); }
			set { SetValue(TextProperty, value); }
		}

		/// <summary>
		/// For each value, the Loaded handler that ShowVisual last attached, kept so the next call
		/// for the same value can detach it. Keys are the double values themselves, so equal values
		/// share one entry.
		/// </summary>
		System.Collections.Generic.Dictionary<double, System.Windows.RoutedEventHandler> loadedHandlers =
			new System.Collections.Generic.Dictionary<double, System.Windows.RoutedEventHandler>();

		/// <summary>
		/// Records the font and foreground properties whose change callback has fired. ShowVisual
		/// copies a property onto the TextBlock only if it is listed here, and otherwise leaves
		/// style setters in effect. Callbacks fire only on an actual change, so assigning a value
		/// equal to the current one (for example FontSize 10, the default) does not add it.
		/// </summary>
		private System.Collections.Generic.List<System.Windows.DependencyProperty> _localProperties = new System.Collections.Generic.List<System.Windows.DependencyProperty>();

		/// <summary>
		/// Adds the property once; a second change to the same property leaves the list unchanged.
		/// </summary>
		private void Set(System.Windows.DependencyProperty property)
		{
			if (!(_localProperties.Contains(property)))
			{
				_localProperties.Add(property);
			}
		}

		/// <summary>
		/// True once Set has recorded the property; nothing here removes entries, so it stays true
		/// even after the value is changed back to its default.
		/// </summary>
		private bool IsSet(System.Windows.DependencyProperty property)
		{
			return _localProperties.Contains(property);
		}

		// Constructors
		/// <summary>
		/// Creates a new instance of the ObbemexGaugeLabel class.
		/// </summary>
		public ObbemexGaugeLabel()
		{
			SetCustomDefaultValues();
		}

		/// <summary>
		/// Identifies the DisplayOutOfRangeValues dependency property.
		/// </summary>
		public static readonly System.Windows.DependencyProperty DisplayOutOfRangeValuesProperty =
			 System.Windows.DependencyProperty.Register("DisplayOutOfRangeValues", typeof(bool), typeof(ObbemexGaugeLabel), new System.Windows.PropertyMetadata(false));

		/// <summary>
		/// Identifies the Text dependency property.
		/// </summary>
		public static readonly System.Windows.DependencyProperty TextProperty =
			 System.Windows.DependencyProperty.Register("Text", typeof(string), typeof(ObbemexGaugeLabel), new System.Windows.PropertyMetadata(null));

		/// <summary>
		/// Identifies the Interval dependency property.
		/// </summary>
		public static readonly System.Windows.DependencyProperty IntervalProperty =
			 System.Windows.DependencyProperty.Register("Interval",
				 typeof(double), typeof(ObbemexGaugeLabel), new System.Windows.PropertyMetadata(new System.Windows.PropertyChangedCallback(OnIntervalPropertyChanged)));

		/// <summary>
		/// Recomputed on every read from CalculatedFrom, CalculatedTo and Interval, so a change to
		/// any of them shows on the next read without any cached list.
		/// </summary>
		protected internal override System.Collections.Generic.IList<double> RepeaterValues
		{
			get { return DecoratorUtils.GenerateValues(CalculatedFrom, CalculatedTo, Interval); }
		}

		protected internal override bool IsVisible(double value)
		{
			// Without a Context there is no gauge whose bounds could be read, so every value is
			// hidden.
			if (Context == null)
				return false;

			// Example: with Minimum 0 and Maximum 100, the value 120 is hidden unless
			// DisplayOutOfRangeValues is true.
			return DisplayOutOfRangeValues || DecoratorUtils.IsInRange(value, Context.Gauge.Minimum, Context.Gauge.Maximum);
		}

		/// <summary>
		/// Builds a fresh TextBlock for the value on each call and replaces the presenter's content
		/// with it. Context is dereferenced below without a null check, so this requires a live
		/// Context.
		/// </summary>
		protected internal override void ShowVisual(GaugeDrawingContext context, double value)
		{
			base.ShowVisual(context, value);

			System.Windows.Controls.ContentPresenter presenter = GetPresenter(context, value);

			// Centered in the presenter; layout rounding is off so the text's position is not
			// snapped to whole pixels after alignment and transform.
			System.Windows.Controls.TextBlock tb = new System.Windows.Controls.TextBlock() { VerticalAlignment = System.Windows.VerticalAlignment.Center, HorizontalAlignment = System.Windows.HorizontalAlignment.Center, UseLayoutRounding = false };
			if (Text != null)
			{
				// A one-way binding to this label's Text, so later changes to Text update labels
				// already on screen without a rebuild; every position shows the same string.
				Obbemex.Core.FrameworkElementEx.SetBinding(tb, System.Windows.Controls.TextBlock.TextProperty, this, x => x.Text, null, false, System.Windows.Data.BindingMode.OneWay);
			}
			else
			{
				// Example: with the default Format "n0", the value 1500 shows as "1,500" under an
				// English UI culture. The UI culture, not the current culture, decides the
				// separators.
				tb.Text = value.ToString(Format, System.Globalization.CultureInfo.CurrentUICulture);
			}

			// Only recorded properties are set as local values. Local values outrank style
			// setters, so an explicitly changed font or brush wins over TextStyle or
			// DefaultTextStyle, while unrecorded ones come from the style or from inheritance.
			if (IsSet(ForegroundProperty))
				tb.Foreground = Foreground;
			if (IsSet(FontSizeProperty))
				tb.FontSize = FontSize;
			if (IsSet(FontFamilyProperty))
				tb.FontFamily = FontFamily;
			if (IsSet(FontStretchProperty))
				tb.FontStretch = FontStretch;
			if (IsSet(FontStyleProperty))
				tb.FontStyle = FontStyle;
			if (IsSet(FontWeightProperty))
				tb.FontWeight = FontWeight;

			// The label's own TextStyle takes precedence. The gauge's DefaultTextStyle is used
			// only when TextStyle is null, and when both are null the TextBlock gets no style.
			if (TextStyle != null)
			{
				tb.Style = TextStyle;
			}
			else if (Context.Gauge.DefaultTextStyle != null)
			{
				tb.Style = Context.Gauge.DefaultTextStyle;
			}

			// Opacity, OpacityMask and Visibility are copied once here, so later changes reach the
			// presenter only through another ShowVisual call.
			presenter.Content = tb;
			presenter.Opacity = Opacity;
			presenter.OpacityMask = OpacityMask;

			//Initial alignment
			Context.Gauge.ApplyAlignment(tb, Alignment, AlignmentOffset, value);

			presenter.Visibility = Visibility;

			// Detach the handler from the previous call for this value first. When GetPresenter
			// returns the same presenter again, this keeps a single Loaded handler on it instead
			// of adding one per redraw.
			if (loadedHandlers.ContainsKey(value))
			{
				var handler = loadedHandlers[value];
				presenter.Loaded -= handler;
			}

			// Alignment after Loaded
			System.Windows.RoutedEventHandler h = new System.Windows.RoutedEventHandler(
				(s, ea) =>
				{
					// Deferred through the Dispatcher so alignment runs again after the load has
					// finished, when the TextBlock is part of the visual tree. Context is checked
					// again because the label may have lost it by the time the callback runs.
					Dispatcher.BeginInvoke(() =>
					{
						if (Context != null)
							Context.Gauge.ApplyAlignment(tb, Alignment, AlignmentOffset, value);
					});
				}
			);
			presenter.Loaded += h;

			// Stored after attaching so the next call for this value can find and detach it.
			loadedHandlers[value] = h;

			// Replaces the first child of the presenter's transform group with the gauge's
			// transform for this value, CalculatedLocation and IsRotated, which sets where the
			// label is placed.
			DecoratorUtils.TransformGroup(presenter, 1).Children[0] =
				Context.Gauge.GetTransform(value, CalculatedLocation, IsRotated);
		}

		/// <summary>
		/// Gets or sets the interval between labels.
		/// </summary>
		public double Interval
		{
			get { return (double)GetValue(IntervalProperty); }
			set { SetValue(IntervalProperty, value); }
		}

		/// <summary>
		/// Forwards the old value to the instance handler; every change callback below follows the
		/// same pattern.
		/// </summary>
		private static void OnIntervalPropertyChanged(System.Windows.DependencyObject d, System.Windows.DependencyPropertyChangedEventArgs e)
		{
			var obj = d as ObbemexGaugeLabel;
			var oldValue = (double)e.OldValue;
			obj.OnIntervalChanged(oldValue);
		}

		private void OnIntervalChanged(double oldValue)
		{
			// Negative intervals are clamped to 0. Example: setting -5 re-enters this callback
			// with 0, which passes the check and calls UpdateLayout; the outer call then calls
			// UpdateLayout as well, so one clamp causes two layout updates.
			if (Interval < 0)
				Interval = 0;

			// Reports DefinitionChanged rather than AppearanceChanged because the interval changes
			// which values RepeaterValues produces.
			UpdateLayout(UpdateLayoutReason.DefinitionChanged);
		}

		/// <summary>
		/// Identifies the Alignment dependency property.
		/// </summary>
		public static readonly System.Windows.DependencyProperty AlignmentProperty =
			 System.Windows.DependencyProperty.Register("Alignment",
				 typeof(ObbemexGaugeAlignment), typeof(ObbemexGaugeLabel), new System.Windows.PropertyMetadata(ObbemexGaugeAlignment.In, OnAlignmentPropertyChanged));

		/// <summary>
		/// Identifies the AlignmentOffset dependency property.
		/// </summary>
		public static readonly System.Windows.DependencyProperty AlignmentOffsetProperty =
			 System.Windows.DependencyProperty.Register("AlignmentOffset",
				 typeof(double), typeof(ObbemexGaugeLabel), new System.Windows.PropertyMetadata(0.0, OnAlignmentOffsetPropertyChanged));

		/// <summary>
		/// Passed to ApplyAlignment together with AlignmentOffset both before and after the
		/// presenter loads; the registered default is In.
		/// </summary>
		public ObbemexGaugeAlignment Alignment
		{
			get { return (ObbemexGaugeAlignment)GetValue(AlignmentProperty); }
			set { SetValue(AlignmentProperty, value); }
		}

		private static void OnAlignmentPropertyChanged(System.Windows.DependencyObject d, System.Windows.DependencyPropertyChangedEventArgs e)
		{
			var obj = d as ObbemexGaugeLabel;
			ObbemexGaugeAlignment oldValue = (ObbemexGaugeAlignment)e.OldValue;
			obj.OnAlignmentChanged(oldValue);
		}

		private void OnAlignmentChanged(ObbemexGaugeAlignment oldValue)
		{
			// Alignment and its offset only move existing labels, so both report
			// AppearanceChanged.
			UpdateLayout(UpdateLayoutReason.AppearanceChanged);
		}

		public double AlignmentOffset
		{
			get { return (double)GetValue(AlignmentOffsetProperty); }
			set { SetValue(AlignmentOffsetProperty, value); }
		}

		private static void OnAlignmentOffsetPropertyChanged(System.Windows.DependencyObject d, System.Windows.DependencyPropertyChangedEventArgs e)
		{
			var obj = d as ObbemexGaugeLabel;
			double oldValue = (double)e.OldValue;
			obj.OnAlignmentOffsetChanged(oldValue);
		}

		private void OnAlignmentOffsetChanged(double oldValue)
		{
			UpdateLayout(UpdateLayoutReason.AppearanceChanged);
		}

		/// <summary>
		/// Identifies the FontFamily dependency property.
		/// </summary>
		public static readonly System.Windows.DependencyProperty FontFamilyProperty =
			 System.Windows.DependencyProperty.Register("FontFamily",
				 typeof(System.Windows.Media.FontFamily), typeof(ObbemexGaugeLabel), new System.Windows.PropertyMetadata(OnFontFamilyPropertyChanged));

		/// <summary>
		/// Identifies the FontSize dependency property.
		/// </summary>
		public static readonly System.Windows.DependencyProperty FontSizeProperty =
			 System.Windows.DependencyProperty.Register("FontSize",
				 typeof(double), typeof(ObbemexGaugeLabel), new System.Windows.PropertyMetadata(10.0, OnFontSizePropertyChanged));

		/// <summary>
		/// Identifies the FontStretch dependency property.
		/// </summary>
		public static readonly System.Windows.DependencyProperty FontStretchProperty =
			 System.Windows.DependencyProperty.Register("FontStretch",
				 typeof(System.Windows.FontStretch), typeof(ObbemexGaugeLabel), new System.Windows.PropertyMetadata(OnFontStretchPropertyChanged));

		/// <summary>
		/// Identifies the FontStyle dependency property.
		/// </summary>
		public static readonly System.Windows.DependencyProperty FontStyleProperty =
			 System.Windows.DependencyProperty.Register("FontStyle",
				 typeof(System.Windows.FontStyle), typeof(ObbemexGaugeLabel), new System.Windows.PropertyMetadata(OnFontStylePropertyChanged));

		/// <summary>
		/// Identifies the FontWeight dependency property.
		/// </summary>
		public static readonly System.Windows.DependencyProperty FontWeightProperty =
			 System.Windows.DependencyProperty.Register("FontWeight",
				 typeof(System.Windows.FontWeight), typeof(ObbemexGaugeLabel), new System.Windows.PropertyMetadata(OnFontWeightPropertyChanged));

		/// <summary>
		/// Identifies the Foreground dependency property.
		/// </summary>
		public static readonly System.Windows.DependencyProperty ForegroundProperty =
			 System.Windows.DependencyProperty.Register("Foreground",
				 typeof(System.Windows.Media.Brush), typeof(ObbemexGaugeLabel), new System.Windows.PropertyMetadata(new System.Windows.Media.SolidColorBrush(System.Windows.Media.Colors.Transparent), OnForegroundPropertyChanged));

		/// <summary>
		/// Identifies the IsRotated dependency property.
		/// </summary>
		public static readonly System.Windows.DependencyProperty IsRotatedProperty =
			 System.Windows.DependencyProperty.Register("IsRotated",
				 typeof(bool), typeof(ObbemexGaugeLabel), new System.Windows.PropertyMetadata(false, OnIsRotatedPropertyChanged));

		/// <summary>
		/// Identifies the Format dependency property.
		/// </summary>
		public static readonly System.Windows.DependencyProperty FormatProperty =
			 System.Windows.DependencyProperty.Register("Format",
				 typeof(string), typeof(ObbemexGaugeLabel), new System.Windows.PropertyMetadata("n0", OnFormatPropertyChanged));

		/// <summary>
		/// Identifies the TextStyle dependency property.
		/// </summary>
		public static readonly System.Windows.DependencyProperty TextStyleProperty =
			 System.Windows.DependencyProperty.Register("TextStyle",
				 typeof(System.Windows.Style), typeof(ObbemexGaugeLabel), new System.Windows.PropertyMetadata(OnTextStylePropertyChanged));

		public System.Windows.Media.FontFamily FontFamily
		{
			get { return (System.Windows.Media.FontFamily)GetValue(FontFamilyProperty); }
			set { SetValue(FontFamilyProperty, value); }
		}

		private static void OnFontFamilyPropertyChanged(System.Windows.DependencyObject d, System.Windows.DependencyPropertyChangedEventArgs e)
		{
			var obj = d as ObbemexGaugeLabel;
			System.Windows.Media.FontFamily oldValue = (System.Windows.Media.FontFamily)e.OldValue;
			obj.OnFontFamilyChanged(oldValue);
		}

		/// <summary>
		/// Recording the property before UpdateLayout means the redraw it triggers already copies
		/// the new value.
		/// </summary>
		private void OnFontFamilyChanged(System.Windows.Media.FontFamily oldValue)
		{
			Set(FontFamilyProperty);
			UpdateLayout(UpdateLayoutReason.AppearanceChanged);
		}

		/// <summary>
		/// The metadata default of 10 reaches the TextBlock only after FontSize has been changed at
		/// least once; until then the TextBlock takes its size from the style or from inheritance.
		/// </summary>
		public double FontSize
		{
			get { return (double)GetValue(FontSizeProperty); }
			set { SetValue(FontSizeProperty, value); }
		}

		private static void OnFontSizePropertyChanged(System.Windows.DependencyObject d, System.Windows.DependencyPropertyChangedEventArgs e)
		{
			var obj = d as ObbemexGaugeLabel;
			double oldValue = (double)e.OldValue;
			obj.OnFontSizeChanged(oldValue);
		}

		private void OnFontSizeChanged(double? oldValue)
		{
			Set(FontSizeProperty);
			UpdateLayout(UpdateLayoutReason.AppearanceChanged);
		}

		public System.Windows.FontStretch FontStretch
		{
			get { return (System.Windows.FontStretch)GetValue(FontStretchProperty); }
			set { SetValue(FontStretchProperty, value); }
		}

		private static void OnFontStretchPropertyChanged(System.Windows.DependencyObject d, System.Windows.DependencyPropertyChangedEventArgs e)
		{
			var obj = d as ObbemexGaugeLabel;
			System.Windows.FontStretch oldValue = (System.Windows.FontStretch)e.OldValue;
			obj.OnFontStretchChanged(oldValue);
		}

		private void OnFontStretchChanged(System.Windows.FontStretch? oldValue)
		{
			Set(FontStretchProperty);
			UpdateLayout(UpdateLayoutReason.AppearanceChanged);
		}

		public System.Windows.FontStyle FontStyle
		{
			get { return (System.Windows.FontStyle)GetValue(FontStyleProperty); }
			set { SetValue(FontStyleProperty, value); }
		}

		private static void OnFontStylePropertyChanged(System.Windows.DependencyObject d, System.Windows.DependencyPropertyChangedEventArgs e)
		{
			var obj = d as ObbemexGaugeLabel;
			System.Windows.FontStyle oldValue = (System.Windows.FontStyle)e.OldValue;
			obj.OnFontStyleChanged(oldValue);
		}

		private void OnFontStyleChanged(System.Windows.FontStyle? oldValue)
		{
			Set(FontStyleProperty);
			UpdateLayout(UpdateLayoutReason.AppearanceChanged);
		}

		public System.Windows.FontWeight FontWeight
		{
			get { return (System.Windows.FontWeight)GetValue(FontWeightProperty); }
			set { SetValue(FontWeightProperty, value); }
		}

		private static void OnFontWeightPropertyChanged(System.Windows.DependencyObject d, System.Windows.DependencyPropertyChangedEventArgs e)
		{
			var obj = d as ObbemexGaugeLabel;
			System.Windows.FontWeight oldValue = (System.Windows.FontWeight)e.OldValue;
			obj.OnFontWeightChanged(oldValue);
		}

		private void OnFontWeightChanged(System.Windows.FontWeight? oldValue)
		{
			Set(FontWeightProperty);
			UpdateLayout(UpdateLayoutReason.AppearanceChanged);
		}

		/// <summary>
		/// Registered with a Transparent brush as the default, but that default is never applied to
		/// the TextBlock until Foreground is changed, so labels are not drawn invisible by default.
		/// </summary>
		public System.Windows.Media.Brush Foreground
		{
			get { return (System.Windows.Media.Brush)GetValue(ForegroundProperty); }
			set { SetValue(ForegroundProperty, value); }
		}

		private static void OnForegroundPropertyChanged(System.Windows.DependencyObject d, System.Windows.DependencyPropertyChangedEventArgs e)
		{
			var obj = d as ObbemexGaugeLabel;
			System.Windows.Media.Brush oldValue = (System.Windows.Media.Brush)e.OldValue;
			obj.OnForegroundChanged(oldValue);
		}

		private void OnForegroundChanged(System.Windows.Media.Brush oldValue)
		{
			Set(ForegroundProperty);
			UpdateLayout(UpdateLayoutReason.AppearanceChanged);
		}

		/// <summary>
		/// Gets or sets whether the labels are rotated.
		/// </summary>
		public bool IsRotated
		{
			get { return (bool)GetValue(IsRotatedProperty); }
			set { SetValue(IsRotatedProperty, value); }
		}

		private static void OnIsRotatedPropertyChanged(System.Windows.DependencyObject d, System.Windows.DependencyPropertyChangedEventArgs e)
		{
			var obj = d as ObbemexGaugeLabel;
			var oldValue = (bool)e.OldValue;
			obj.OnIsRotatedChanged(oldValue);
		}

		/// <summary>
		/// IsRotated is passed to GetTransform, so, like Interval, it reports DefinitionChanged.
		/// </summary>
		private void OnIsRotatedChanged(bool oldValue)
		{
			UpdateLayout(UpdateLayoutReason.DefinitionChanged);
		}

		/// <summary>
		/// Gets or sets the format string used for the label values.
		/// </summary>
		public string Format
		{
			get { return (string)GetValue(FormatProperty); }
			set { SetValue(FormatProperty, value); }
		}

		private static void OnFormatPropertyChanged(System.Windows.DependencyObject d, System.Windows.DependencyPropertyChangedEventArgs e)
		{
			var obj = d as ObbemexGaugeLabel;
			var oldValue = (string)e.OldValue;
			obj.OnFormatChanged(oldValue);
		}

		/// <summary>
		/// Format affects only the fallback text used when Text is null.
		/// </summary>
		private void OnFormatChanged(string oldValue)
		{
			UpdateLayout(UpdateLayoutReason.AppearanceChanged);
		}


		/// <summary>
		/// Applied as the TextBlock's Style; the StyleTypedProperty attribute on the class declares
		/// TextBlock as its target type.
		/// </summary>
		public System.Windows.Style TextStyle
		{
			get { return (System.Windows.Style)GetValue(TextStyleProperty); }
			set { SetValue(TextStyleProperty, value); }
		}

		private static void OnTextStylePropertyChanged(System.Windows.DependencyObject d, System.Windows.DependencyPropertyChangedEventArgs e)
		{
			var obj = d as ObbemexGaugeLabel;
			System.Windows.Style oldValue = (System.Windows.Style)e.OldValue;
			obj.OnTextStyleChanged(oldValue);
		}

		private void OnTextStyleChanged(System.Windows.Style oldValue)
		{
			// TextBlocks that already exist keep their old Style, because only ShowVisual assigns
			// it; the new style shows when labels are rebuilt.
			UpdateLayout(UpdateLayoutReason.AppearanceChanged);
		}
	}
}
