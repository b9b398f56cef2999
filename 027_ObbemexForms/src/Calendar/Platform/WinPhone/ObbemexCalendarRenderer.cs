/*
 * Bridges a cross-platform calendar element to a native Windows Phone calendar control and keeps
 * the two in step. When the renderer gets an element, it creates the native control and binds
 * almost every element property to a native property, with converters that turn Default colours,
 * NaN sizes and null dates into platform defaults. It then wires native events back to the element
 * and gives the element delegates that drive refresh, view-mode changes and navigation. Native
 * slot-loading events are answered by turning element-supplied slot descriptions into native
 * visual trees. When the element is replaced, the old native control is unhooked before the new
 * one is built.
 */
using System;
using System.Windows;
using System.ComponentModel;
using System.Windows.Media;
using System.Windows.Controls;
using System.Windows.Data;
using Xamarin.Forms;
using Xamarin.Forms.Platform.WinPhone;
using Obbemex.Core;
using Obbemex.Forms.Core;
using Obbemex.Forms.Core.Platform.WinPhone;

using Color = Xamarin.Forms.Color;
using Thickness = Xamarin.Forms.Thickness;
using Image = System.Windows.Controls.Image;
using Grid = System.Windows.Controls.Grid;
using RowDefinition = System.Windows.Controls.RowDefinition;
using GridLength = System.Windows.GridLength;
using GridUnitType = System.Windows.GridUnitType;
using BindingMode = System.Windows.Data.BindingMode;
using LicenseManager = Obbemex.Forms.Core.LicenseManager;

[assembly: ExportRenderer(typeof(Obbemex.Forms.Calendar.ObbemexCalendar), typeof(Obbemex.Forms.Calendar.Platform.WinPhone.ObbemexCalendarRenderer))]

namespace Obbemex.Forms.Calendar.Platform.WinPhone
{
	using Calendar = Obbemex.Calendar;

	/// <summary>
	/// Renderer exported for the calendar element. It holds the element and its native control in
	/// two properties, which OnElementChanged sets and clears as a pair.
	/// </summary>
	public class ObbemexCalendarRenderer : ViewRenderer<ObbemexCalendar, Obbemex.Calendar.ObbemexCalendar>
	{
		public static void Init()
		{
		}

		/// <summary>
		/// Element currently rendered. The converters in InitializeCalendar and the colour
		/// fallbacks read it when they run, so it must stay set while bindings are alive.
		/// </summary>
		protected ObbemexCalendar ObbemexCalendar
		{
			get;
			private set;
		}

		/// <summary>
		/// Native control built for the current element and handed to SetNativeControl.
		/// </summary>
		protected Obbemex.Calendar.ObbemexCalendar NativeCalendar
		{
			get;
			private set;
		}

		protected bool IsLoaded
		{
			get;
			private set;
		}

		/// <summary>
		/// Tears down the previous pairing, if any, before building a new one. This keeps the old
		/// element's handlers from pointing at a discarded native control.
		/// </summary>
		protected override void OnElementChanged(ElementChangedEventArgs<ObbemexCalendar> e)
		{
			base.OnElementChanged(e);

			// Both references must be set for teardown to run, because FinalizeCalendar uses both
			// of them.
			if (ObbemexCalendar != null && this.NativeCalendar != null)
			{
				this.FinalizeCalendar();
				this.ObbemexCalendar = null;
				this.NativeCalendar = null;
			}

			// A null NewElement means the renderer is being detached, so only the teardown above
			// runs.
			if (e.NewElement != null)
			{
				this.ObbemexCalendar = e.NewElement;
				this.NativeCalendar = new Obbemex.Calendar.ObbemexCalendar();
				// Bindings and handlers are set up before SetNativeControl, so the native control
				// is fully configured when it enters the platform view tree.
				this.InitializeCalendar();
				base.SetNativeControl(this.NativeCalendar);
			}
		}

		/// <summary>
		/// Connects element to native control in three steps: property bindings (most one-way, a
		/// few two-way), native event handlers, and delegates on the element that call into the
		/// native control. It also copies the current animation settings and listens for later
		/// changes to them.
		/// </summary>
		protected virtual void InitializeCalendar()
		{
			// OnLoaded runs the licensing calls once the native control has loaded.
			this.NativeCalendar.Loaded += OnLoaded;

			// A negative size request becomes NaN so the native control sizes itself. For example,
			// the Forms default of -1 maps to NaN, while 120 passes through unchanged. The same
			// rule applies to height on the next line.
			this.NativeCalendar.SetBinding<ObbemexCalendar>(FrameworkElement.WidthProperty, this.ObbemexCalendar, x => x.WidthRequest, converter: new DelegateConverter(value => (double)value >= 0 ? value : double.NaN));
			this.NativeCalendar.SetBinding<ObbemexCalendar>(FrameworkElement.HeightProperty, this.ObbemexCalendar, x => x.HeightRequest, converter: new DelegateConverter(value => (double)value >= 0 ? value : double.NaN));
			this.NativeCalendar.SetBinding<ObbemexCalendar>(FrameworkElement.HorizontalAlignmentProperty, this.ObbemexCalendar, x => x.HorizontalOptions, converter: new DelegateConverter(value => XAlignment.ToHorizontalAlignment((LayoutOptions)value)));
			this.NativeCalendar.SetBinding<ObbemexCalendar>(FrameworkElement.VerticalAlignmentProperty, this.ObbemexCalendar, x => x.VerticalOptions, converter: new DelegateConverter(value => XAlignment.ToVerticalAlignment((LayoutOptions)value)));
			// Background and foreground fall back through GetBackgroundColor and
			// GetForegroundColor when the element colour is Default.
			this.NativeCalendar.SetBinding<ObbemexCalendar>(System.Windows.Controls.Control.BackgroundProperty, this.ObbemexCalendar, x => x.BackgroundColor, converter: new DelegateConverter(value => GetBackgroundColor((Color)value).ToBrush()));
			this.NativeCalendar.SetBinding<ObbemexCalendar>(System.Windows.Controls.Control.ForegroundProperty, this.ObbemexCalendar, x => x.TextColor, converter: new DelegateConverter(value => GetForegroundColor((Color)value).ToBrush()));
			// Maps between the two enums: Horizontal stays Horizontal, and every other value
			// becomes Vertical.
			this.NativeCalendar.SetBinding<ObbemexCalendar>(Calendar.ObbemexCalendar.OrientationProperty, this.ObbemexCalendar, x => x.Orientation, converter: new DelegateConverter(value => (CalendarOrientation)value == CalendarOrientation.Horizontal ? Obbemex.Calendar.CalendarOrientation.Horizontal : Obbemex.Calendar.CalendarOrientation.Vertical));
			this.NativeCalendar.SetBinding<ObbemexCalendar>(System.Windows.Controls.Control.IsEnabledProperty, this.ObbemexCalendar, x => x.IsEnabled);
			this.NativeCalendar.SetBinding<ObbemexCalendar>(Calendar.ObbemexCalendar.AdjacentDayForegroundProperty, this.ObbemexCalendar, x => x.AdjacentDayTextColor, converter: new DelegateConverter(value => GetAdjacentDaysTextColor((Color)value).ToBrush()));

			this.NativeCalendar.SetBinding<ObbemexCalendar>(System.Windows.Controls.Control.BorderBrushProperty, this.ObbemexCalendar, x => x.BorderColor, converter: new DelegateConverter(value => GetBorderColor((Color)value).ToBrush()));
			this.NativeCalendar.SetBinding<ObbemexCalendar>(System.Windows.Controls.Control.BorderThicknessProperty, this.ObbemexCalendar, x => x.BorderWidth, converter: new DelegateConverter(value => GetBorderThickness((double)value).ToThickness()));
			this.NativeCalendar.SetBinding<ObbemexCalendar>(Calendar.ObbemexCalendar.DayBorderBrushProperty, this.ObbemexCalendar, x => x.DayBorderColor, converter: new DelegateConverter(value => GetBorderColor((Color)value).ToBrush()));
			// A NaN day border width becomes 0. Any other value passes through unchanged.
			this.NativeCalendar.SetBinding<ObbemexCalendar>(Calendar.ObbemexCalendar.DayBorderWidthProperty, this.ObbemexCalendar, x => x.DayBorderWidth, converter: new DelegateConverter(value => double.IsNaN((double)value) ? 0 : (double)value));

			// Day-of-week colours have no fallback. A Default colour converts to null, not to a
			// brush.
			this.NativeCalendar.SetBinding<ObbemexCalendar>(
				Calendar.ObbemexCalendar.DayOfWeekBackgroundProperty,
				this.ObbemexCalendar,
				x => x.DayOfWeekBackgroundColor,
				converter: new DelegateConverter(value =>
				{
					if ((Color)value != Color.Default)
						return ((Color)value).ToBrush();
					return null;
				}));
			this.NativeCalendar.SetBinding<ObbemexCalendar>(
				Calendar.ObbemexCalendar.DayOfWeekForegroundProperty,
				this.ObbemexCalendar,
				x => x.DayOfWeekTextColor,
				converter: new DelegateConverter(value =>
				{
					if ((Color)value != Color.Default)
						return ((Color)value).ToBrush();
					return null;
				}));
			this.NativeCalendar.SetBinding(Calendar.ObbemexCalendar.DayOfWeekFormatProperty, this.ObbemexCalendar, x => x.DayOfWeekFormat);
			// A NaN font size resolves to the platform Medium size for TextBlock, through
			// GetActualFontSize.
			this.NativeCalendar.SetBinding<ObbemexCalendar>(
				Calendar.ObbemexCalendar.DayOfWeekFontSizeProperty,
				this.ObbemexCalendar,
				x => x.DayOfWeekFontSize,
				converter: new DelegateConverter(value => GetActualFontSize((double)value, NamedSize.Medium)));
			this.NativeCalendar.SetBinding<ObbemexCalendar>(
				Calendar.ObbemexCalendar.DayOfWeekFontFamilyProperty,
				this.ObbemexCalendar,
				x => x.DayOfWeekFontFamily,
				converter: new DelegateConverter(value => GetFontFamily((string)value)));
			// The weight and style bindings both read DayOfWeekFontAttributes. One takes the bold
			// part and the other the italic part, so a single attribute value drives two native
			// properties.
			this.NativeCalendar.SetBinding<ObbemexCalendar>(
				Calendar.ObbemexCalendar.DayOfWeekFontWeightProperty,
				this.ObbemexCalendar,
				x => x.DayOfWeekFontAttributes,
				converter: new DelegateConverter(value => ((FontAttributes)value).GetBold()));
			this.NativeCalendar.SetBinding<ObbemexCalendar>(
				Calendar.ObbemexCalendar.DayOfWeekFontStyleProperty,
				this.ObbemexCalendar,
				x => x.DayOfWeekFontAttributes,
				converter: new DelegateConverter(value => ((FontAttributes)value).GetItalic()));

			// This binding is two-way. A view mode change made inside the native control, such as
			// tapping the header, is converted back with ToObbemex and written to the Forms element.
			this.NativeCalendar.SetBinding<ObbemexCalendar>(
				Calendar.ObbemexCalendar.ViewModeProperty,
				this.ObbemexCalendar,
				x => x.ViewMode,
				new DelegateConverter(value => ((CalendarViewMode)value).ToNative(), value => ((Obbemex.Calendar.CalendarViewMode)value).ToObbemex()),
				false,
				BindingMode.TwoWay);
			// Two-way binding with no converter. Navigation inside the native control updates the
			// element's DisplayDate directly.
			this.NativeCalendar.SetBinding(Calendar.ObbemexCalendar.DisplayDateProperty, this.ObbemexCalendar, x => x.DisplayDate, null, false, BindingMode.TwoWay);
			// Reads ActualFirstDayOfWeek rather than a raw setting, and binds it one-way to the
			// native control.
			this.NativeCalendar.SetBinding<ObbemexCalendar>(Calendar.ObbemexCalendar.FirstDayOfWeekProperty, this.ObbemexCalendar, x => x.ActualFirstDayOfWeek, null, true);

			this.NativeCalendar.SetBinding<ObbemexCalendar>(
				System.Windows.Controls.Control.FontSizeProperty,
				this.ObbemexCalendar,
				x => x.FontSize,
				converter: new DelegateConverter(value => GetActualFontSize((double)value, NamedSize.Medium)));
			this.NativeCalendar.SetBinding<ObbemexCalendar>(
				System.Windows.Controls.Control.FontFamilyProperty,
				this.ObbemexCalendar,
				x => x.FontFamily,
				converter: new DelegateConverter(value => GetFontFamily((string)value)));

			this.NativeCalendar.SetBinding(Calendar.ObbemexCalendar.HeaderMonthFormatProperty, this.ObbemexCalendar, x => x.HeaderMonthFormat);
			// Header colours fall back first to the calendar-wide colour and then to the system
			// colour. See GetBackgroundColor and GetForegroundColor.
			this.NativeCalendar.SetBinding<ObbemexCalendar>(
				Calendar.ObbemexCalendar.HeaderBackgroundProperty,
				this.ObbemexCalendar,
				x => x.HeaderBackgroundColor,
				converter: new DelegateConverter(value => GetBackgroundColor((Color)value).ToBrush()));
			this.NativeCalendar.SetBinding<ObbemexCalendar>(
				Calendar.ObbemexCalendar.HeaderForegroundProperty,
				this.ObbemexCalendar,
				x => x.HeaderTextColor,
				converter: new DelegateConverter(value => GetForegroundColor((Color)value).ToBrush()));
			this.NativeCalendar.SetBinding<ObbemexCalendar>(
				Calendar.ObbemexCalendar.HeaderFontSizeProperty,
				this.ObbemexCalendar,
				x => x.HeaderFontSize,
				converter: new DelegateConverter(value => GetActualFontSize((double)value, NamedSize.Medium)));
			this.NativeCalendar.SetBinding<ObbemexCalendar>(
				Calendar.ObbemexCalendar.HeaderFontFamilyProperty,
				this.ObbemexCalendar,
				x => x.HeaderFontFamily,
				converter: new DelegateConverter(value => GetFontFamily((string)value)));
			this.NativeCalendar.SetBinding<ObbemexCalendar>(
				Calendar.ObbemexCalendar.HeaderFontWeightProperty,
				this.ObbemexCalendar,
				x => x.HeaderFontAttributes,
				converter: new DelegateConverter(value => ((FontAttributes)value).GetBold()));
			this.NativeCalendar.SetBinding<ObbemexCalendar>(
				Calendar.ObbemexCalendar.HeaderFontStyleProperty,
				this.ObbemexCalendar,
				x => x.HeaderFontAttributes,
				converter: new DelegateConverter(value => ((FontAttributes)value).GetItalic()));
			// A null MaxDate or MinDate becomes a fixed upper or lower bound, so the native
			// control always gets a concrete date.
			this.NativeCalendar.SetBinding(Calendar.ObbemexCalendar.MaxDateProperty, this.ObbemexCalendar, x => x.MaxDate, converter: new DelegateConverter(value => (DateTime?)value ?? new DateTime(9998, 12, 31)));
			this.NativeCalendar.SetBinding(Calendar.ObbemexCalendar.MinDateProperty, this.ObbemexCalendar, x => x.MinDate, converter: new DelegateConverter(value => (DateTime?)value ?? new DateTime(1753, 1, 1)));
			this.NativeCalendar.SetBinding(Calendar.ObbemexCalendar.MaxSelectionCountProperty, this.ObbemexCalendar, x => x.MaxSelectionCount);
			this.NativeCalendar.SetBinding<ObbemexCalendar>(
				Calendar.ObbemexCalendar.SelectionBackgroundProperty,
				this.ObbemexCalendar,
				x => x.SelectionBackgroundColor,
				converter: new DelegateConverter(value => GetSelectionColor((Color)value).ToBrush()));
			// Selection text falls back to white when Default, while selection background falls
			// back to the accent colour through GetSelectionColor.
			this.NativeCalendar.SetBinding<ObbemexCalendar>(
				Calendar.ObbemexCalendar.SelectionForegroundProperty,
				this.ObbemexCalendar,
				x => x.SelectionTextColor,
				converter: new DelegateConverter(value => ((Color)value) == Color.Default ? Color.White.ToBrush() : ((Color)value).ToBrush()));
			this.NativeCalendar.SetBinding(Calendar.ObbemexCalendar.ShowHeaderProperty, this.ObbemexCalendar, x => x.ShowHeader);
			this.NativeCalendar.SetBinding(Calendar.ObbemexCalendar.ShowNavigationButtonsProperty, this.ObbemexCalendar, x => x.ShowNavigationButtons);
			// Today colours follow the same rule as the day-of-week colours: Default yields null,
			// not a brush.
			this.NativeCalendar.SetBinding<ObbemexCalendar>(
				Calendar.ObbemexCalendar.TodayBackgroundProperty,
				this.ObbemexCalendar,
				x => x.TodayBackgroundColor,
				converter: new DelegateConverter(value =>
				{
					if ((Color)value != Color.Default)
						return ((Color)value).ToBrush();
					return null;
				}));
			this.NativeCalendar.SetBinding<ObbemexCalendar>(
				Calendar.ObbemexCalendar.TodayForegroundProperty,
				this.ObbemexCalendar,
				x => x.TodayTextColor,
				converter: new DelegateConverter(value =>
				{
					if ((Color)value != Color.Default)
						return ((Color)value).ToBrush();
					return null;
				}));
			this.NativeCalendar.SetBinding<ObbemexCalendar>(
				Calendar.ObbemexCalendar.TodayFontWeightProperty,
				this.ObbemexCalendar,
				x => x.TodayFontAttributes,
				converter: new DelegateConverter(value => ((FontAttributes)value).GetBold()));
			this.NativeCalendar.SetBinding<ObbemexCalendar>(
				Calendar.ObbemexCalendar.TodayFontStyleProperty,
				this.ObbemexCalendar,
				x => x.TodayFontAttributes,
				converter: new DelegateConverter(value => ((FontAttributes)value).GetItalic()));
			this.NativeCalendar.SetBinding(Calendar.ObbemexCalendar.IsAnimatedProperty, this.ObbemexCalendar, x => x.IsAnimated);
			// Two-way binding, so selections made by tapping the native control flow back into the
			// element's SelectedDates.
			this.NativeCalendar.SetBinding(Calendar.ObbemexCalendar.SelectedDatesProperty, this.ObbemexCalendar, x => x.SelectedDates, null, false, BindingMode.TwoWay);
			// A Default disabled colour falls back to the system inactive colour.
			this.NativeCalendar.SetBinding<ObbemexCalendar>(
				Calendar.ObbemexCalendar.DisabledBrushProperty,
				this.ObbemexCalendar,
				x => x.DisabledTextColor,
				converter: new DelegateConverter(value => ((Color)value) == Color.Default ? SystemBrushes.PhoneInactiveColor.ToBrush() : ((Color)value).ToBrush()));

			// Slot-loading handlers let the element supply the visual for each day, day-of-week,
			// month and year cell as the native control builds it.
			this.NativeCalendar.DaySlotLoading += this.OnDaySlotLoading;
			this.NativeCalendar.DayOfWeekSlotLoading += this.OnDayOfWeekSlotLoading;
			this.NativeCalendar.MonthSlotLoading += this.OnMonthSlotLoading;
			this.NativeCalendar.YearSlotLoading += this.OnYearSlotLoading;
			this.NativeCalendar.SelectionChanging += this.OnSelectionChanging;
			this.NativeCalendar.SelectionChanged += this.OnSelectionChanged;
			this.NativeCalendar.HeaderLoading += this.OnHeaderLoading;

			// Copies the element's current animation settings once. Later changes arrive through
			// the PropertyChanged handlers attached at the end of this method.
			this.UpdateNativeViewModeAnimation();
			this.UpdateNativeNavigateAnimation();

			// These delegates let code that holds only the element trigger native behaviour. Each
			// one forwards to the native control, converting the view mode where needed.
			this.ObbemexCalendar.RefreshAction = () =>
			{
				this.NativeCalendar.Refresh();
			};

			// Converts the view mode to the native enum and awaits the native transition with the
			// given display date and animate flag.
			this.ObbemexCalendar.ChangeViewModeAction = async (mode, displayDate, animate) =>
			{
				await this.NativeCalendar.ChangeViewModeAsync(mode.ToNative(), displayDate, animate);
			};

			this.ObbemexCalendar.GoBackAction = async (animate) =>
			{
				await this.NativeCalendar.GoBackAsync(animate);
			};

			this.ObbemexCalendar.GoForwardAction = async (animate) =>
			{
				await this.NativeCalendar.GoForwardAsync(animate);
			};

			// Any property change on either animation object re-copies that whole object to the
			// native side. The handler ignores which property changed.
			this.ObbemexCalendar.ViewModeAnimation.PropertyChanged += this.OnViewModeAnimationPropertyChanged;

			this.ObbemexCalendar.NavigateAnimation.PropertyChanged += this.OnNavigateAnimationPropertyChanged;
		}

		/// <summary>
		/// Reverses the subscriptions made in InitializeCalendar, so the discarded native control
		/// and the element stop calling into this renderer.
		/// </summary>
		protected virtual void FinalizeCalendar()
		{
			this.NativeCalendar.Loaded -= this.OnLoaded;

			this.NativeCalendar.DaySlotLoading -= this.OnDaySlotLoading;
			this.NativeCalendar.DayOfWeekSlotLoading -= this.OnDayOfWeekSlotLoading;
			this.NativeCalendar.MonthSlotLoading -= this.OnMonthSlotLoading;
			this.NativeCalendar.YearSlotLoading -= this.OnYearSlotLoading;
			this.NativeCalendar.SelectionChanging -= this.OnSelectionChanging;
			this.NativeCalendar.SelectionChanged -= this.OnSelectionChanged;

			this.ObbemexCalendar.ViewModeAnimation.PropertyChanged -= this.OnViewModeAnimationPropertyChanged;
			this.ObbemexCalendar.NavigateAnimation.PropertyChanged -= this.OnNavigateAnimationPropertyChanged;
		}

		/// <summary>
		/// Re-syncs every view-mode animation setting, whichever property raised the event.
		/// </summary>
		private void OnViewModeAnimationPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			this.UpdateNativeViewModeAnimation();
		}

		private void OnNavigateAnimationPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			this.UpdateNativeNavigateAnimation();
		}

		/// <summary>
		/// Calls the license checker and license manager each time the native control raises
		/// Loaded.
		/// </summary>
		private void OnLoaded(object sender, RoutedEventArgs e)
		{
			LicenseChecker.GetInstance();
			LicenseManager.Validate();
		}

		/// <summary>
		/// A NaN border width gives a zero thickness. Otherwise the same width is used on all four
		/// sides; for example, 2 gives 2,2,2,2.
		/// </summary>
		private static Thickness GetBorderThickness(double value)
		{
			return new Thickness(double.IsNaN(value) ? 0 : value);
		}

		/// <summary>
		/// Default maps to the system chrome border colour. Any explicit colour is kept.
		/// </summary>
		private static Color GetBorderColor(Color color)
		{
			if (color != Color.Default)
				return color;

			return SystemBrushes.PhoneChromeBorderColor;
		}

		private static Color GetAdjacentDaysTextColor(Color color)
		{
			if (color != Color.Default)
				return color;

			return SystemBrushes.PhoneSubtleColor;
		}

		/// <summary>
		/// Three-level fallback: the given colour, then the calendar's BackgroundColor, then the
		/// system background. For example, a Default header colour on a calendar with a red
		/// background resolves to red. This is an instance method because it reads the current
		/// element.
		/// </summary>
		private Color GetBackgroundColor(Color color)
		{
			if (color != Color.Default)
				return color;

			if (this.ObbemexCalendar.BackgroundColor != Color.Default)
				return this.ObbemexCalendar.BackgroundColor;

			return SystemBrushes.PhoneBackgroundColor;
		}

		/// <summary>
		/// Same three-level fallback as GetBackgroundColor, using the calendar's TextColor and then
		/// the system foreground.
		/// </summary>
		private Color GetForegroundColor(Color color)
		{
			if (color != Color.Default)
				return color;

			if (this.ObbemexCalendar.TextColor != Color.Default)
				return this.ObbemexCalendar.TextColor;

			return SystemBrushes.PhoneForegroundColor;
		}

		/// <summary>
		/// Default maps to the platform accent colour.
		/// </summary>
		private static Color GetSelectionColor(Color color)
		{
			if (color != Color.Default)
				return color;

			return Color.Accent;
		}

		/// <summary>
		/// NaN means the size was not set, so the platform size for the given named size is used.
		/// Any other value, including 0, passes through.
		/// </summary>
		protected static double GetActualFontSize(double fontSize, NamedSize defaultNamedSize)
		{
			if (double.IsNaN(fontSize))
				return Device.GetNamedSize(defaultNamedSize, typeof(TextBlock));

			return fontSize;
		}

		/// <summary>
		/// A null family resolves to the default value held in TextBlock.FontFamilyProperty's
		/// metadata. A non-null string, even an empty one, is wrapped in a new FontFamily.
		/// </summary>
		protected static FontFamily GetFontFamily(string fontFamily)
		{
			if (fontFamily == null)
				return TextBlock.FontFamilyProperty.GetMetadata(typeof(FontFamily)).DefaultValue as FontFamily;

			return new FontFamily(fontFamily);
		}

		/// <summary>
		/// A null alignment means the slot did not set one, so Center is used. GetVerticalOptions
		/// below applies the same rule.
		/// </summary>
		private static LayoutAlignment GetHorizontalAlignement(LayoutAlignment? options)
		{
			return options ?? Xamarin.Forms.LayoutAlignment.Center;
		}

		private static LayoutAlignment GetVerticalOptions(LayoutAlignment? options)
		{
			return options ?? Xamarin.Forms.LayoutAlignment.Center;
		}

		/// <summary>
		/// Asks the element for the day's slot description and replaces the native cell with the
		/// converted visual. A null result from GetNativeDayElement is assigned as is.
		/// </summary>
		private void OnDaySlotLoading(object sender, Calendar.CalendarDaySlotLoadingEventArgs e)
		{
			var slot = this.ObbemexCalendar.GetDaySlot(e.Date, e.IsAdjacentDay);
			e.DaySlot = GetNativeDayElement(this.ObbemexCalendar, slot);
		}

		/// <summary>
		/// The next three handlers follow the same pattern for day-of-week, month and year cells,
		/// passing the weekend or adjacent-year flag where the event supplies one.
		/// </summary>
		private void OnDayOfWeekSlotLoading(object sender, Calendar.CalendarDayOfWeekSlotLoadingEventArgs e)
		{
			var slot = this.ObbemexCalendar.GetDayOfWeekSlot(e.DayOfWeek, e.IsWeekend);
			e.DayOfWeekSlot = GetNativeDayOfWeekElement(this.ObbemexCalendar, slot);
		}

		private void OnMonthSlotLoading(object sender, Calendar.CalendarMonthSlotLoadingEventArgs e)
		{
			var slot = this.ObbemexCalendar.GetMonthSlot(e.Month);
			e.MonthSlot = GetNativeMonthElement(this.ObbemexCalendar, slot);
		}

		private void OnYearSlotLoading(object sender, Calendar.CalendarYearSlotLoadingEventArgs e)
		{
			var slot = this.ObbemexCalendar.GetYearSlot(e.Year, e.IsAdjacentYear);
			e.YearSlot = GetNativeYearElement(this.ObbemexCalendar, slot);
		}

		/// <summary>
		/// Converts a day slot into a native element by trying the slot types in a fixed order:
		/// image, text, view, then plain day. Because `as` also matches derived types, this order
		/// decides which branch a slot takes if it matches more than one type. Returns null when
		/// none matches.
		/// </summary>
		internal static FrameworkElement GetNativeDayElement(ObbemexCalendar calendar, CalendarDaySlotBase slot)
		{
			{
				var xslot = slot as CalendarImageDaySlot;
				if (xslot != null)
				{
					// Two rows: the day text sizes to its content, and the image takes the rest of
					// the height.
					var grid = new Grid();
					grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
					grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });

					var tb = new TextBlock();
					var image = new Image();

					tb.Text = xslot.DayText;
					if (xslot.DayTextColor != Color.Default)
						tb.Foreground = xslot.DayTextColor.ToBrush();

					// Bold and italic are applied only when attributes are set. Otherwise the
					// TextBlock keeps its own weight and style.
					if (xslot.DayFontAttributes != null)
						tb.FontWeight = ((FontAttributes)xslot.DayFontAttributes).GetBold();
					if (xslot.DayFontAttributes != null)
						tb.FontStyle = ((FontAttributes)xslot.DayFontAttributes).GetItalic();

					// Unlike the plain day branch, a NaN size here falls back to a fixed 10, not
					// to the TextBlock default.
					if (!double.IsNaN(xslot.DayFontSize))
						tb.FontSize = xslot.DayFontSize;
					else
						tb.FontSize = 10;

					if (!String.IsNullOrWhiteSpace(xslot.DayFontFamily))
						tb.FontFamily = new FontFamily(xslot.DayFontFamily);

					// The image goes in the second row at a fixed height of 30, with its stretch
					// mapped from the slot's aspect.
					image.SetXSource(xslot.ImageSource);
					image.Stretch = xslot.ImageAspect.ToNative();
					image.Height = 30;
					Grid.SetRow(image, 1);

					grid.Children.Add(tb);
					grid.Children.Add(image);

					// A null padding gives a uniform margin of 4 on every side.
					grid.Margin = (xslot.Padding ?? new Thickness(4)).ToThickness();
					return grid;
				}
			}

			{
				var xslot = slot as CalendarTextDaySlot;
				if (xslot != null)
				{
					var grid = new Grid();
					grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
					grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });

					// The day number goes in the first row and the detail text in the second.
					var tb1 = new TextBlock();
					var tb2 = new TextBlock();

					tb1.Text = xslot.DayText;
					if (xslot.DayTextColor != Color.Default)
						tb1.Foreground = xslot.DayTextColor.ToBrush();

					if (xslot.DayFontAttributes != null)
						tb1.FontWeight = xslot.DayFontAttributes.Value.GetBold();
					if (xslot.DayFontAttributes != null)
						tb1.FontStyle = xslot.DayFontAttributes.Value.GetItalic();

					if (!double.IsNaN(xslot.DayFontSize))
						tb1.FontSize = xslot.DayFontSize;
					else
						tb1.FontSize = 10;

					if (!String.IsNullOrWhiteSpace(xslot.DayFontFamily))
						tb1.FontFamily = new FontFamily(xslot.DayFontFamily);

					tb2.Text = xslot.DetailText;
					if (xslot.DetailTextColor != Color.Default)
						tb2.Foreground = xslot.DetailTextColor.ToBrush();

					// The detail size is taken from DayFontSize, with its own fallback of 14 when
					// that is NaN. Detail attributes set only the weight, never the style.
					if (!double.IsNaN(xslot.DayFontSize))
						tb2.FontSize = xslot.DayFontSize;
					else
						tb2.FontSize = 14;

					if (xslot.DetailFontAttributes != null)
						tb2.FontWeight = xslot.DetailFontAttributes.Value.GetBold();

					if (!String.IsNullOrWhiteSpace(xslot.DetailFontFamily))
						tb2.FontFamily = new FontFamily(xslot.DetailFontFamily);

					// Fixed height of 30 with wrapping, so long detail text wraps inside the row.
					tb2.Height = 30;
					tb2.TextWrapping = TextWrapping.Wrap;
					
					Grid.SetRow(tb2, 1);

					grid.Children.Add(tb1);
					grid.Children.Add(tb2);

					// Margin is applied only when Padding is set; this branch has no default
					// margin.
					if (xslot.Padding != null)
						grid.Margin = ((CalendarDaySlot)xslot).Padding.Value.ToThickness();

					return grid;
				}
			}

			{
				var xslot = slot as CalendarViewDaySlot;
				if (xslot != null)
				{
					// View slots hand their cross-platform view to ToFrameworkElement together
					// with the calendar, and that call's result is returned as is.
					return xslot.View.ToFrameworkElement(calendar);
				}
			}

			{
				var xslot = slot as CalendarDaySlot;
				if (xslot != null)
				{
					// Plain day slots become a single TextBlock. A null padding gives the default
					// margin (6,12,5,4) from GetDaySlotPadding.
					var tb = new TextBlock { Text = xslot.DayText, Margin = GetDaySlotPadding(xslot.Padding).ToThickness() };

					if (xslot.DayTextColor != Color.Default)
						tb.Foreground = xslot.DayTextColor.ToBrush();
					if (xslot.DayFontAttributes != null)
						tb.FontWeight = xslot.DayFontAttributes.Value.GetBold();
					if (xslot.DayFontAttributes != null)
						tb.FontStyle = xslot.DayFontAttributes.Value.GetItalic();
					// No fallback size here: a NaN DayFontSize leaves the TextBlock's inherited or
					// default size.
					if (!double.IsNaN(xslot.DayFontSize))
						tb.FontSize = xslot.DayFontSize;
					if (!String.IsNullOrWhiteSpace(xslot.DayFontFamily))
						tb.FontFamily = new FontFamily(xslot.DayFontFamily);

					// Unset alignments default to Center through the two helpers.
					tb.HorizontalAlignment = XAlignment.ToHorizontalAlignment(GetHorizontalAlignement(xslot.DayHorizontalAlignment));
					tb.VerticalAlignment = XAlignment.ToVerticalAlignment(GetVerticalOptions(xslot.DayVerticalAlignment));

					return tb;
				}
			}

			return null;
		}

		/// <summary>
		/// Builds a single TextBlock from a day-of-week slot with the same unset-means-keep rules
		/// as plain day slots. The default margin is (6,3,0,3). Returns null for any other slot
		/// type.
		/// </summary>
		internal static FrameworkElement GetNativeDayOfWeekElement(ObbemexCalendar obbemexCalendar, CalendarDayOfWeekSlotBase slot)
		{
			var xslot = slot as CalendarDayOfWeekSlot;
			if (xslot != null)
			{
				var tb = new TextBlock { Text = xslot.DayOfWeekText, Margin = GetDayOfWeekSlotPadding(xslot.Padding).ToThickness() };

				if (xslot.DayOfWeekTextColor != Color.Default)
					tb.Foreground = xslot.DayOfWeekTextColor.ToBrush();
				if (xslot.DayOfWeekFontAttributes != null)
					tb.FontWeight = xslot.DayOfWeekFontAttributes.Value.GetBold();
				if (xslot.DayOfWeekFontAttributes != null)
					tb.FontStyle = xslot.DayOfWeekFontAttributes.Value.GetItalic();
				if (!double.IsNaN(xslot.DayOfWeekFontSize))
					tb.FontSize = xslot.DayOfWeekFontSize;
				if (!String.IsNullOrWhiteSpace(xslot.DayOfWeekFontFamily))
					tb.FontFamily = new FontFamily(xslot.DayOfWeekFontFamily);

				tb.HorizontalAlignment = XAlignment.ToHorizontalAlignment(GetHorizontalAlignement(xslot.DayOfWeekHorizontalAlignment));
				tb.VerticalAlignment = XAlignment.ToVerticalAlignment(GetVerticalOptions(xslot.DayOfWeekVerticalAlignment));

				return tb;
			}

			return null;
		}

		/// <summary>
		/// Same construction for a month cell. The margin falls back to the day-of-week padding of
		/// (6,3,0,3).
		/// </summary>
		internal static FrameworkElement GetNativeMonthElement(ObbemexCalendar obbemexCalendar, CalendarMonthSlotBase slot)
		{
			var xslot = slot as CalendarMonthSlot;
			if (xslot != null)
			{
				var month = xslot;
				var tb = new TextBlock { Text = month.MonthText, Margin = GetDayOfWeekSlotPadding(xslot.Padding).ToThickness() };

				if (month.MonthTextColor != Color.Default)
					tb.Foreground = month.MonthTextColor.ToBrush();
				if (month.MonthFontAttributes != null)
					tb.FontWeight = month.MonthFontAttributes.Value.GetBold();
				if (month.MonthFontAttributes != null)
					tb.FontStyle = month.MonthFontAttributes.Value.GetItalic();
				if (!double.IsNaN(month.MonthFontSize))
					tb.FontSize = month.MonthFontSize;
				if (!String.IsNullOrWhiteSpace(month.MonthFontFamily))
					tb.FontFamily = new FontFamily(month.MonthFontFamily);

				tb.HorizontalAlignment = XAlignment.ToHorizontalAlignment(GetHorizontalAlignement(month.MonthHorizontalAlignment));
				tb.VerticalAlignment = XAlignment.ToVerticalAlignment(GetVerticalOptions(month.MonthVerticalAlignment));

				return tb;
			}

			return null;
		}

		/// <summary>
		/// Same construction for a year cell, also using the day-of-week padding as its fallback
		/// margin.
		/// </summary>
		internal static FrameworkElement GetNativeYearElement(ObbemexCalendar obbemexCalendar, CalendarYearSlotBase slot)
		{
			var xslot = slot as CalendarYearSlot;
			if (xslot != null)
			{
				var month = xslot;
				var tb = new TextBlock { Text = month.YearText, Margin = GetDayOfWeekSlotPadding(xslot.Padding).ToThickness() };

				if (month.YearTextColor != Color.Default)
					tb.Foreground = month.YearTextColor.ToBrush();
				if (month.YearFontAttributes != null)
					tb.FontWeight = month.YearFontAttributes.Value.GetBold();
				if (month.YearFontAttributes != null)
					tb.FontStyle = month.YearFontAttributes.Value.GetItalic();
				if (!double.IsNaN(month.YearFontSize))
					tb.FontSize = month.YearFontSize;
				if (!String.IsNullOrWhiteSpace(month.YearFontFamily))
					tb.FontFamily = new FontFamily(month.YearFontFamily);

				tb.HorizontalAlignment = XAlignment.ToHorizontalAlignment(GetHorizontalAlignement(month.YearHorizontalAlignment));
				tb.VerticalAlignment = XAlignment.ToVerticalAlignment(GetVerticalOptions(month.YearVerticalAlignment));

				return tb;
			}

			return null;
		}

		/// <summary>
		/// Used only for plain day slots. A null padding gives left 6, top 12, right 5 and bottom
		/// 4.
		/// </summary>
		private static Thickness GetDaySlotPadding(Thickness? padding)
		{
			return padding ?? new Thickness(6, 12, 5, 4);
		}

		/// <summary>
		/// Shared fallback margin for day-of-week, month and year cells: left 6, top 3, right 0,
		/// bottom 3.
		/// </summary>
		private static Thickness GetDayOfWeekSlotPadding(Thickness? padding)
		{
			return padding ?? new Thickness(6, 3, 0, 3);
		}

		/// <summary>
		/// Re-wraps the native selection dates in the element's own event args and raises the event
		/// on the element. Nothing from those args is read back here.
		/// </summary>
		private void OnSelectionChanging(object sender, Calendar.CalendarSelectionChangingEventArgs e)
		{
			var eventArgs = new CalendarSelectionChangingEventArgs(e.SelectedDates);
			this.ObbemexCalendar.OnSelectionChanging(eventArgs);
		}

		/// <summary>
		/// Same forwarding for the completed selection change.
		/// </summary>
		private void OnSelectionChanged(object sender, Calendar.CalendarSelectionChangedEventArgs e)
		{
			var eventArgs = new CalendarSelectionChangedEventArgs(e.SelectedDates);
			this.ObbemexCalendar.OnSelectionChanged(eventArgs);
		}

		/// <summary>
		/// Copies every view-mode animation setting to the native animation object. Duration is
		/// read as milliseconds; for example, 250 gives a 250 ms TimeSpan. Null easings are
		/// skipped, so the native side keeps whatever easing it already had.
		/// </summary>
		private void UpdateNativeViewModeAnimation()
		{
			var animation = this.ObbemexCalendar.ViewModeAnimation;
			var nativeAnimation = this.NativeCalendar.ViewModeAnimation;
			nativeAnimation.Duration = TimeSpan.FromMilliseconds(animation.Duration);
			if (animation.Easing != null)
				nativeAnimation.Easing = animation.Easing.ToNative();
			if (animation.EasingIn != null)
				nativeAnimation.EasingIn = animation.EasingIn.ToNative();
			if (animation.EasingOut != null)
				nativeAnimation.EasingOut = animation.EasingOut.ToNative();
			nativeAnimation.AnimationMode = animation.AnimationMode.ToNative();
			nativeAnimation.ScaleFactor = animation.ScaleFactor;
		}

		/// <summary>
		/// Only Duration and Easing are copied for navigation. A null Easing leaves the native
		/// value unchanged.
		/// </summary>
		private void UpdateNativeNavigateAnimation()
		{
			var animation = this.ObbemexCalendar.NavigateAnimation;
			var nativeAnimation = this.NativeCalendar.NavigateAnimation;
			nativeAnimation.Duration = TimeSpan.FromMilliseconds(this.ObbemexCalendar.NavigateAnimation.Duration);
			if (animation.Easing != null)
				nativeAnimation.Easing = animation.Easing.ToNative();
		}

		/// <summary>
		/// Lets element handlers see the header's date and view mode and replace the native header.
		/// Writing eventArgs.Header back into e afterwards is what passes any replacement on to the
		/// native control.
		/// </summary>
		private void OnHeaderLoading(object sender, Calendar.CalendarHeaderLoadingEventArgs e)
		{
			var eventArgs = new CalendarHeaderLoadingEventArgs(
				e.Date, 
				e.ViewMode.ToObbemex(),
				e.Header);
			this.ObbemexCalendar.OnHeaderLoading(eventArgs);
			e.Header = eventArgs.Header;
		}
	}
}
