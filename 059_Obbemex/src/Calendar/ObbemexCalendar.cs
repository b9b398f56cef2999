using System;
using System.Globalization;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Media;
using System.Threading;
using System.Threading.Tasks;
using Obbemex.Core;
using System.Collections.Generic;

namespace Obbemex.Calendar
{
    [TemplatePart(Name = HeaderViewName, Type = typeof(FrameworkElement))]
    [TemplatePart(Name = HeaderPanelName, Type = typeof(CalendarHeadersPanel))]
    [TemplatePart(Name = PrevButtonName, Type = typeof(Button))]
    [TemplatePart(Name = NextButtonName, Type = typeof(Button))]
    [TemplatePart(Name = MonthViewName, Type = typeof(FrameworkElement))]
    [TemplatePart(Name = DaysOfWeekViewName, Type = typeof(FrameworkElement))]
    [TemplatePart(Name = DaysOfWeekPanelName, Type = typeof(CalendarDaysOfWeekPanel))]
    [TemplatePart(Name = DaysViewName, Type = typeof(FrameworkElement))]
    [TemplatePart(Name = DaysPanelName, Type = typeof(CalendarDaysPanel))]
    [TemplatePart(Name = YearViewName, Type = typeof(FrameworkElement))]
    [TemplatePart(Name = YearPanelName, Type = typeof(CalendarMonthsPanel))]
    [TemplatePart(Name = DecadeViewName, Type = typeof(FrameworkElement))]
    [TemplatePart(Name = DecadePanelName, Type = typeof(CalendarYearsPanel))]
    public class ObbemexCalendar : Control
    {
        #region Constants

        private const string HeaderViewName = "HeaderView";
        private const string HeaderPanelName = "HeaderPanel";
        private const string PrevButtonName = "PrevButton";
        private const string NextButtonName = "NextButton";
        private const string MonthViewName = "MonthView";
        private const string DaysOfWeekViewName = "DaysOfWeekView";
        private const string DaysOfWeekPanelName = "DaysOfWeekPanel";
        private const string DaysViewName = "DaysView";
        private const string DaysPanelName = "DaysPanel";
        private const string YearViewName = "YearView";
        private const string YearPanelName = "YearPanel";
        private const string DecadeViewName = "DecadeView";
        private const string DecadePanelName = "DecadePanel";
        /// <summary>
        /// Snapping ends once a frame's step falls below this value.
        /// </summary>
        private const double Epsilon = .1;
        /// <summary>
        /// Each snap frame moves 1/8 of the remaining distance. The value is also the drag start
        /// threshold.
        /// </summary>
        private const double SnapAcceleration = 8;
        /// <summary>
        /// Rows times columns must stay 12, one slot per month, because GetMonthsSlots derives
        /// month numbers from them.
        /// </summary>
        private const Int32 YEAR_COLUMNS = 4;
        private const Int32 YEAR_ROWS = 3;
        /// <summary>
        /// DECADE_COLUMNS also sets the alignment of each decade grid in GetFirstYear, and the
        /// vertical layout in GetYearSlots divides by 4 directly, so a change here must be matched
        /// there.
        /// </summary>
        private const Int32 DECADE_COLUMNS = 4;
        private const Int32 DECADE_ROWS = 3;

        #endregion
        
        #region Variables

        private Button _nextButton;
        private Button _prevButton;
        private FrameworkElement _headerView; 
        private FrameworkElement _monthView;
        private FrameworkElement _yearView;
        private FrameworkElement _decadeView;
        private FrameworkElement _daysOfWeekView;
        private FrameworkElement _daysView;
        private CalendarHeadersPanel _headersPanel;
        private CalendarDaysOfWeekPanel _daysOfWeekPanel;
        private CalendarDaysPanel _daysPanel;
        private CalendarMonthsPanel _monthsPanel;
        private CalendarYearsPanel _yearsPanel;
        private Boolean _animating;
        private Boolean _manipulating;
        /// <summary>
        /// The translation when the current drag began. Drag deltas are cumulative from that point.
        /// </summary>
        private Double _startingTranslation;
        private Boolean _changingSelection;
        /// <summary>
        /// Flips after each selection, so taps alternate between starting and extending a range.
        /// </summary>
        private Boolean _extendSelection;
        /// <summary>
        /// Static initializers run in textual order, so these defaults must stay above the
        /// dependency properties that read them.
        /// </summary>
        private static Double DefaultHeaderFontSize = Double.NaN;
        private static Brush DefaultDisabledColor = null;
        /// <summary>
        /// Shared empty result for ActualSelectedDates when SelectedDates is null.
        /// </summary>
        private static DateTime[] NoSelectedDates = new DateTime[0];

        /// <summary>
        /// Separate gates: view-mode changes queue behind one another, and navigations queue behind
        /// one another.
        /// </summary>
        private SemaphoreSlim _viewModeSemaphore = new SemaphoreSlim(1);
        private SemaphoreSlim _navigationSemaphore = new SemaphoreSlim(1);
        #endregion

        #region Constructor

        /// <summary>
        /// Initializes a new instance of the ObbemexCalendar class.
        /// </summary>
        public ObbemexCalendar()
        {
            this.Initialize();
        }

        #endregion

        #region Initialize

        private void Initialize()
        {
            // Matches the default DisplayDate of today, so the year and decade views highlight the
            // current month and year before month view has set this value.
            this.PreviousDisplayDate = DateTime.Today;
            this.ViewModeAnimation = new CalendarViewModeAnimation()
            {
                Duration = TimeSpan.FromMilliseconds(400),
                AnimationMode = CalendarViewModeAnimationMode.Zoom,
                ScaleFactor = 8
            };
            this.NavigateAnimation = new ObbemexAnimation()
            {
                Duration = TimeSpan.FromMilliseconds(400),
                Easing = ObbemexEasing.CircleOut
            };
            this.DefaultStyleKey = typeof(ObbemexCalendar);
            this.Loaded += OnLoaded;
            this.Unloaded += OnUnloaded;
        }

        /// <summary>
        /// Builds the visual tree of the calendar when the template is applied.
        /// </summary>
        public override void OnApplyTemplate()
        {
            // The order matters: parts are looked up before input is wired to the buttons and
            // before Refresh reaches the panels.
            base.OnApplyTemplate();
            InitializeUI();
            InitializeInput();
            Refresh();
        }

        #endregion
        
        #region DependencyProperties

        #region AdjacentDaySlotTemplate
        /// <summary>
        /// Identifies the <see cref="AdjacentDaySlotTemplate"/> dependency property.
        /// </summary>
        public static readonly DependencyProperty AdjacentDaySlotTemplateProperty = DependencyPropertyEx.Register<ObbemexCalendar, DataTemplate>(
            p => p.AdjacentDaySlotTemplate, null);

        /// <summary>
        /// Gets or sets the <see cref="DataTemplate"/> used to display the adjacent days of the calendar.
        /// </summary>
        public DataTemplate AdjacentDaySlotTemplate
        {
            get { return (DataTemplate)GetValue(AdjacentDaySlotTemplateProperty); }
            set { SetValue(AdjacentDaySlotTemplateProperty, value); }
        }
        #endregion

        #region AdjacentDayForeground
        /// <summary>
        /// Identifies the <see cref="AdjacentDayForeground"/> dependency property.
        /// </summary>
        public static readonly DependencyProperty AdjacentDayForegroundProperty = DependencyPropertyEx.Register<ObbemexCalendar, Brush>(
            p => p.AdjacentDayForeground, null);

        /// <summary>
        /// Gets or sets a brush that describes the foreground color of the adjacent month days.
        /// </summary>
        public Brush AdjacentDayForeground
        {
            get { return (Brush)GetValue(AdjacentDayForegroundProperty); }
            set { SetValue(AdjacentDayForegroundProperty, value); }
        }
        #endregion

        #region DayBorderBrush
        /// <summary>
        /// Identifies the <see cref="DayBorderBrush"/> dependency property.
        /// </summary>
        public static readonly DependencyProperty DayBorderBrushProperty = DependencyPropertyEx.Register<ObbemexCalendar, Brush>(
            p => p.DayBorderBrush, null);

        /// <summary>
        /// Gets or sets a brush that describes the border color of the month days.
        /// </summary>
        public Brush DayBorderBrush
        {
            get { return (Brush)GetValue(DayBorderBrushProperty); }
            set { SetValue(DayBorderBrushProperty, value); }
        }
        #endregion

        #region DayBorderWidth
        /// <summary>
        /// Identifies the <see cref="DayBorderWidth"/> dependency property.
        /// </summary>
        public static readonly DependencyProperty DayBorderWidthProperty = DependencyPropertyEx.Register<ObbemexCalendar, Double>(
            p => p.DayBorderWidth, Double.NaN);

        /// <summary>
        /// Gets or sets the width of the border around day cells in the calendar.
        /// </summary>
        public Double DayBorderWidth
        {
            get { return (Double)GetValue(DayBorderWidthProperty); }
            set { SetValue(DayBorderWidthProperty, value); }
        }
        #endregion

        #region DayPadding
        /// <summary>
        /// Identifies the <see cref="DayPadding"/> dependency property.
        /// </summary>
        public static readonly DependencyProperty DayPaddingProperty = DependencyPropertyEx.Register<ObbemexCalendar, Thickness>(
            p => p.DayPadding, new Thickness(0));

        /// <summary>
        /// Gets or sets a margin value inside each day of the calendar.
        /// </summary>
        public Thickness DayPadding
        {
            get { return (Thickness)GetValue(DayPaddingProperty); }
            set { SetValue(DayPaddingProperty, value); }
        }
        #endregion

        #region DayOfWeekBackground
        /// <summary>
        /// Identifies the <see cref="DayOfWeekBackground"/> dependency property.
        /// </summary>
        public static readonly DependencyProperty DayOfWeekBackgroundProperty = DependencyPropertyEx.Register<ObbemexCalendar, Brush>(
            p => p.DayOfWeekBackground, null);

        /// <summary>
        /// Gets or sets a brush that describes the background color of the days of week.
        /// </summary>
        public Brush DayOfWeekBackground
        {
            get { return (Brush)GetValue(DayOfWeekBackgroundProperty); }
            set { SetValue(DayOfWeekBackgroundProperty, value); }
        }
        #endregion

        #region DayOfWeekForeground
        /// <summary>
        /// Identifies the <see cref="DayOfWeekForeground"/> dependency property.
        /// </summary>
        public static readonly DependencyProperty DayOfWeekForegroundProperty = DependencyPropertyEx.Register<ObbemexCalendar, Brush>(
            p => p.DayOfWeekForeground, null);

        /// <summary>
        /// Gets or sets a brush that describes the foreground color of the days of week.
        /// </summary>
        public Brush DayOfWeekForeground
        {
            get { return (Brush)GetValue(DayOfWeekForegroundProperty); }
            set { SetValue(DayOfWeekForegroundProperty, value); }
        }
        #endregion

        #region DayOfWeekFormat
        /// <summary>
        /// Identifies the <see cref="DayOfWeekFormat"/> dependency property.
        /// </summary>
        public static readonly DependencyProperty DayOfWeekFormatProperty = DependencyPropertyEx.Register<ObbemexCalendar, String>(
            p => p.DayOfWeekFormat, "ddd");

        /// <summary>
        /// Gets or sets the value indicating the format to use when displaying the day of week name.
        /// </summary>
        public String DayOfWeekFormat
        {
            get { return (String)GetValue(DayOfWeekFormatProperty); }
            set { SetValue(DayOfWeekFormatProperty, value); }
        }
        #endregion

        #region DayOfWeekFontSize
        /// <summary>
        /// Identifies the <see cref="DayOfWeekFontSize"/> dependency property.
        /// </summary>
        public static readonly DependencyProperty DayOfWeekFontSizeProperty = DependencyPropertyEx.Register<ObbemexCalendar, Double>(
            p => p.DayOfWeekFontSize, Double.NaN);

        /// <summary>
        /// Gets or sets the font size to use on the days of week.
        /// </summary>
        public Double DayOfWeekFontSize
        {
            get { return (Double)GetValue(DayOfWeekFontSizeProperty); }
            set { SetValue(DayOfWeekFontSizeProperty, value); }
        }
        #endregion

        #region DayOfWeekFontFamily
        /// <summary>
        /// Identifies the <see cref="DayOfWeekFontFamily"/> dependency property.
        /// </summary>
        public static readonly DependencyProperty DayOfWeekFontFamilyProperty = DependencyPropertyEx.Register<ObbemexCalendar, FontFamily>(
            p => p.DayOfWeekFontFamily, null);

        /// <summary>
        /// Gets or sets the font family to use on the days of week.
        /// </summary>
        public FontFamily DayOfWeekFontFamily
        {
            get { return (FontFamily)GetValue(DayOfWeekFontFamilyProperty); }
            set { SetValue(DayOfWeekFontFamilyProperty, value); }
        }
        #endregion

        #region DayOfWeekFontWeight
        /// <summary>
        /// Identifies the <see cref="DayOfWeekFontWeight"/> dependency property.
        /// </summary>
        public static readonly DependencyProperty DayOfWeekFontWeightProperty =
            DependencyPropertyEx.Register<ObbemexCalendar, FontWeight>(p => p.DayOfWeekFontWeight, FontWeights.Normal);

        /// <summary>
        /// Gets or sets the font weight to use on the days of week.
        /// </summary>
        public FontWeight DayOfWeekFontWeight
        {
            get { return (FontWeight)GetValue(DayOfWeekFontWeightProperty); }
            set { SetValue(DayOfWeekFontWeightProperty, value); }
        }
        #endregion

        #region DayOfWeekFontStyle
        /// <summary>
        /// Identifies the <see cref="DayOfWeekFontStyle"/> dependency property.
        /// </summary>
        public static readonly DependencyProperty DayOfWeekFontStyleProperty =
            DependencyPropertyEx.Register<ObbemexCalendar, FontStyle>(p => p.DayOfWeekFontStyle, FontStyleEx.Normal);

        /// <summary>
        /// Gets or sets the font style to use on the days of week.
        /// </summary>
        public FontStyle DayOfWeekFontStyle
        {
            get { return (FontStyle)GetValue(DayOfWeekFontStyleProperty); }
            set { SetValue(DayOfWeekFontStyleProperty, value); }
        }
        #endregion

        #region DayOfWeekSlotTemplate
        /// <summary>
        /// Identifies the <see cref="DayOfWeekSlotTemplate"/> dependency property.
        /// </summary>
        public static readonly DependencyProperty DayOfWeekSlotTemplateProperty = DependencyPropertyEx.Register<ObbemexCalendar, DataTemplate>(
            p => p.DayOfWeekSlotTemplate, null);

        /// <summary>
        /// Gets or sets the <see cref="DataTemplate"/> used to display the days of week cells.
        /// </summary>
        public DataTemplate DayOfWeekSlotTemplate
        {
            get { return (DataTemplate)GetValue(DayOfWeekSlotTemplateProperty); }
            set { SetValue(DayOfWeekSlotTemplateProperty, value); }
        }
        #endregion

        #region DaySlotTemplate
        /// <summary>
        /// Identifies the <see cref="DaySlotTemplate"/> dependency property.
        /// </summary>
        public static readonly DependencyProperty DaySlotTemplateProperty = DependencyPropertyEx.Register<ObbemexCalendar, DataTemplate>(
            p => p.DaySlotTemplate, null);

        /// <summary>
        /// Gets or sets the <see cref="DataTemplate"/> used to display the calendar day.
        /// </summary>
        public DataTemplate DaySlotTemplate
        {
            get { return (DataTemplate)GetValue(DaySlotTemplateProperty); }
            set { SetValue(DaySlotTemplateProperty, value); }
        }
        #endregion

        #region ViewMode
        /// <summary>
        /// Identifies the <see cref="ViewMode"/> dependency property.
        /// </summary>
        public static readonly DependencyProperty ViewModeProperty = DependencyPropertyEx.Register<ObbemexCalendar, CalendarViewMode>(
            p => p.ViewMode, CalendarViewMode.Month, null,
            (calendar, oldValue, newValue) => calendar.OnViewModeChanged(oldValue, newValue));

        /// <summary>
        /// Gets or sets a value indicating wheter the control is currently displaying a month, a year or a decade.
        /// </summary>
        public CalendarViewMode ViewMode
        {
            get { return (CalendarViewMode)GetValue(ViewModeProperty); }
            set { SetValue(ViewModeProperty, value); }
        }
        #endregion

        #region DisplayDate
        /// <summary>
        /// Identifies the <see cref="DisplayDate"/> dependency property.
        /// </summary>
        public static readonly DependencyProperty DisplayDateProperty = DependencyPropertyEx.Register<ObbemexCalendar, DateTime>(
            p => p.DisplayDate, DateTime.Today,
            (calendar, oldValue, newValue) => calendar.OnDisplayDateChanging(oldValue, newValue),
            (calendar, oldValue, newValue) => calendar.OnDisplayDateChanged(oldValue, newValue));

        /// <summary>
        /// Gets or sets a value that indicates the date to display.
        /// </summary>
        public DateTime DisplayDate
        {
            get { return (DateTime)GetValue(DisplayDateProperty); }
            set { SetValue(DisplayDateProperty, value); }
        }
        #endregion

        #region FirstDayOfWeek
        /// <summary>
        /// Identifies the <see cref="FirstDayOfWeek"/> dependency property.
        /// </summary>
        public static readonly DependencyProperty FirstDayOfWeekProperty = DependencyPropertyEx.Register<ObbemexCalendar, DayOfWeek?>(
            p => p.FirstDayOfWeek, null);

        /// <summary>
        /// Gets or sets the day of the week considered to be the first day of the week.
        /// </summary>
        public DayOfWeek? FirstDayOfWeek
        {
            get { return (DayOfWeek?)GetValue(FirstDayOfWeekProperty); }
            set { SetValue(FirstDayOfWeekProperty, value); }
        }
        #endregion

        #region HeaderMonthFormat
        /// <summary>
        /// Identifies the <see cref="HeaderMonthFormat"/> dependency property.
        /// </summary>
        public static readonly DependencyProperty HeaderMonthFormatProperty =
            DependencyPropertyEx.Register<ObbemexCalendar, String>(p => p.HeaderMonthFormat, "Y");

        /// <summary>
        /// Gets or sets the value indicating the format to use when displaying the month header name.
        /// </summary>
        public String HeaderMonthFormat
        {
            get { return (String)GetValue(HeaderMonthFormatProperty); }
            set { SetValue(HeaderMonthFormatProperty, value); }
        }
        #endregion

        #region HeaderBackground
        /// <summary>
        /// Identifies the <see cref="HeaderBackground"/> dependency property.
        /// </summary>
        public static readonly DependencyProperty HeaderBackgroundProperty = DependencyPropertyEx.Register<ObbemexCalendar, Brush>(
            p => p.HeaderBackground, null);

        /// <summary>
        /// Gets or sets a brush that describes the background color of the header.
        /// </summary>
        public Brush HeaderBackground
        {
            get { return (Brush)GetValue(HeaderBackgroundProperty); }
            set { SetValue(HeaderBackgroundProperty, value); }
        }
        #endregion

        #region HeaderForeground
        /// <summary>
        /// Identifies the <see cref="HeaderForeground"/> dependency property.
        /// </summary>
        public static readonly DependencyProperty HeaderForegroundProperty = DependencyPropertyEx.Register<ObbemexCalendar, Brush>(
            p => p.HeaderForeground, null);

        /// <summary>
        /// Gets or sets a brush that describes the foreground color of the header.
        /// </summary>
        public Brush HeaderForeground
        {
            get { return (Brush)GetValue(HeaderForegroundProperty); }
            set { SetValue(HeaderForegroundProperty, value); }
        }
        #endregion

        #region HeaderFontSize
        /// <summary>
        /// Identifies the <see cref="HeaderFontSize"/> dependency property.
        /// </summary>
        public static readonly DependencyProperty HeaderFontSizeProperty = DependencyPropertyEx.Register<ObbemexCalendar, Double>(
            p => p.HeaderFontSize, DefaultHeaderFontSize);

        /// <summary>
        /// Gets or sets the font size to use on the header.
        /// </summary>
        public Double HeaderFontSize
        {
            get { return (Double)GetValue(HeaderFontSizeProperty); }
            set { SetValue(HeaderFontSizeProperty, value); }
        }
        #endregion

        #region HeaderFontFamily
        /// <summary>
        /// Identifies the <see cref="HeaderFontFamily"/> dependency property.
        /// </summary>
        public static readonly DependencyProperty HeaderFontFamilyProperty = DependencyPropertyEx.Register<ObbemexCalendar, FontFamily>(
            p => p.HeaderFontFamily, null);

        /// <summary>
        /// Gets or sets the font family to use on the header.
        /// </summary>
        public FontFamily HeaderFontFamily
        {
            get { return (FontFamily)GetValue(HeaderFontFamilyProperty); }
            set { SetValue(HeaderFontFamilyProperty, value); }
        }
        #endregion

        #region HeaderFontWeight
        /// <summary>
        /// Identifies the <see cref="HeaderFontWeight"/> dependency property.
        /// </summary>
        public static readonly DependencyProperty HeaderFontWeightProperty = DependencyPropertyEx.Register<ObbemexCalendar, FontWeight>(
            p => p.HeaderFontWeight, FontWeights.Normal);

        /// <summary>
        /// Gets or sets the font weight to use on the header.
        /// </summary>
        public FontWeight HeaderFontWeight
        {
            get { return (FontWeight)GetValue(HeaderFontWeightProperty); }
            set { SetValue(HeaderFontWeightProperty, value); }
        }
        #endregion

        #region HeaderFontStyle
        /// <summary>
        /// Identifies the <see cref="HeaderFontStyle"/> dependency property.
        /// </summary>
        public static readonly DependencyProperty HeaderFontStyleProperty = DependencyPropertyEx.Register<ObbemexCalendar, FontStyle>(
            p => p.HeaderFontStyle, FontStyleEx.Normal);

        /// <summary>
        /// Gets or sets the font style to use on the header.
        /// </summary>
        public FontStyle HeaderFontStyle
        {
            get { return (FontStyle)GetValue(HeaderFontStyleProperty); }
            set { SetValue(HeaderFontStyleProperty, value); }
        }
        #endregion

        #region IsAnimated
        /// <summary>
        /// Identifies the <see cref="IsAnimated"/> dependency property.
        /// </summary>
        public static readonly DependencyProperty IsAnimatedProperty = DependencyPropertyEx.Register<ObbemexCalendar, Boolean>(
            p => p.IsAnimated, true);

        /// <summary>
        /// Gets or sets a value that indicates whether the calendar is animated.
        /// </summary>
        public Boolean IsAnimated
        {
            get { return (Boolean)GetValue(IsAnimatedProperty); }
            set { SetValue(IsAnimatedProperty, value); }
        }
        #endregion

        #region MinDate
        /// <summary>
        /// Identifies the <see cref="MinDate"/> dependency property.
        /// </summary>
        public static readonly DependencyProperty MinDateProperty = DependencyPropertyEx.Register<ObbemexCalendar, DateTime?>(
            p => p.MinDate, null);

        /// <summary>
        /// Gets or sets the first available displayable date.
        /// If this value is null the first date to display will be DateTime.MinValue.
        /// </summary>
        public DateTime? MinDate
        {
            get { return (DateTime?)GetValue(MinDateProperty); }
            set { SetValue(MinDateProperty, value); }
        }
        #endregion

        #region MaxDate
        /// <summary>
        /// Identifies the <see cref="MaxDate"/> dependency property.
        /// </summary>
        public static readonly DependencyProperty MaxDateProperty = DependencyPropertyEx.Register<ObbemexCalendar, DateTime?>(
            p => p.MaxDate, null);

        /// <summary>
        /// Gets or sets the last available displayable date.
        /// If this value is null the last date to display will be DateTime.MaxValue.
        /// </summary>
        public DateTime? MaxDate
        {
            get { return (DateTime?)GetValue(MaxDateProperty); }
            set { SetValue(MaxDateProperty, value); }
        }
        #endregion

        #region MaxSelectionCount
        /// <summary>
        /// Identifies the <see cref="MaxSelectionCount"/> dependency property.
        /// </summary>
        public static readonly DependencyProperty MaxSelectionCountProperty = DependencyPropertyEx.Register<ObbemexCalendar, Int32>(
            p => p.MaxSelectionCount, 1);

        /// <summary>
        /// Gets or sets a value that indicates the maximum number of days that can be selected.
        /// </summary>
        public Int32 MaxSelectionCount
        {
            get { return (Int32)GetValue(MaxSelectionCountProperty); }
            set { SetValue(MaxSelectionCountProperty, value); }
        }
        #endregion
        
        #region Orientation
        /// <summary>
        /// Identifies the <see cref="Orientation"/> dependency property.
        /// </summary>
        public static readonly DependencyProperty OrientationProperty =
            DependencyPropertyEx.Register<ObbemexCalendar, CalendarOrientation>(p => p.Orientation, CalendarOrientation.Horizontal, null,
            (calendar, oldValue, newValue) => calendar.OnOrientationChanged(oldValue, newValue));

        /// <summary>
        /// Gets or sets a value that indicates the direction of the calendar.
        /// </summary>
        public CalendarOrientation Orientation
        {
            get { return (CalendarOrientation)GetValue(OrientationProperty); }
            set { SetValue(OrientationProperty, value); }
        }
        #endregion

        #region SelectedDate
        /// <summary>
        /// Identifies the <see cref="SelectedDate"/> dependency property.
        /// </summary>
        public static readonly DependencyProperty SelectedDateProperty = DependencyPropertyEx.Register<ObbemexCalendar, DateTime?>(
            p => p.SelectedDate, null, null,
            (calendar, oldValue, newValue) => calendar.OnSelectedDateChanged(oldValue, newValue));

        /// <summary>
        /// Gets or sets the currently selected date.
        /// The value will be null if no date is selected.
        /// </summary>
        public DateTime? SelectedDate
        {
            get { return (DateTime?)GetValue(SelectedDateProperty); }
            set { SetValue(SelectedDateProperty, value); }
        }

        #endregion

        #region SelectedDates
        /// <summary>
        /// Identifies the <see cref="SelectedDates"/> dependency property.
        /// </summary>
        public static readonly DependencyProperty SelectedDatesProperty = DependencyPropertyEx.Register<ObbemexCalendar, IReadOnlyList<DateTime>>(
            p => p.SelectedDates, null, null,
            (calendar, oldValue, newValue) => calendar.OnSelectedDatesChanged(oldValue, newValue));

        /// <summary>
        /// Gets or sets the dates currently selected.
        /// The values will be an empty IReadOnlyList if no dates are selected.
        /// </summary>
        public IReadOnlyList<DateTime> SelectedDates
        {
            get { return (IReadOnlyList<DateTime>)GetValue(SelectedDatesProperty); }
            set { SetValue(SelectedDatesProperty, value); }
        }
        #endregion

        #region SelectionBackground
        /// <summary>
        /// Identifies the <see cref="SelectionBackground"/> dependency property.
        /// </summary>
        public static readonly DependencyProperty SelectionBackgroundProperty = DependencyPropertyEx.Register<ObbemexCalendar, Brush>(
            p => p.SelectionBackground, null);

        /// <summary>
        /// Gets or sets a brush that describes the background color of the selected date or dates.
        /// </summary>
        public Brush SelectionBackground
        {
            get { return (Brush)GetValue(SelectionBackgroundProperty); }
            set { SetValue(SelectionBackgroundProperty, value); }
        }
        #endregion

        #region SelectionForeground
        /// <summary>
        /// Identifies the <see cref="SelectionForeground"/> dependency property.
        /// </summary>
        public static readonly DependencyProperty SelectionForegroundProperty = DependencyPropertyEx.Register<ObbemexCalendar, Brush>(
            p => p.SelectionForeground, null);

        /// <summary>
        /// Gets or sets a brush that describes the foreground color of the selected date or dates.
        /// </summary>
        public Brush SelectionForeground
        {
            get { return (Brush)GetValue(SelectionForegroundProperty); }
            set { SetValue(SelectionForegroundProperty, value); }
        }
        #endregion

        #region ShowNavigationButtons
        /// <summary>
        /// Identifies the <see cref="ShowNavigationButtons"/> dependency property.
        /// </summary>
        public static readonly DependencyProperty ShowNavigationButtonsProperty = DependencyPropertyEx.Register<ObbemexCalendar, Boolean>(
            p => p.ShowNavigationButtons, true, null,
            (c, o, n) => c.UpdateNavigationButtons());

        /// <summary>
        /// Gets or sets a value indicating whether the navigation buttons are displayed.
        /// </summary>
        public Boolean ShowNavigationButtons
        {
            get { return (Boolean)GetValue(ShowNavigationButtonsProperty); }
            set { SetValue(ShowNavigationButtonsProperty, value); }
        }
        #endregion

        #region ShowHeader
        /// <summary>
        /// Identifies the <see cref="ShowHeader"/> dependency property.
        /// </summary>
        public static readonly DependencyProperty ShowHeaderProperty = DependencyPropertyEx.Register<ObbemexCalendar, Boolean>(
            p => p.ShowHeader, true, null,
            (c, o, n) => c.UpdateHeaderVisibility());

        /// <summary>
        /// Gets or sets a value indicating whether the header is displayed.
        /// </summary>
        public Boolean ShowHeader
        {
            get { return (Boolean)GetValue(ShowHeaderProperty); }
            set { SetValue(ShowHeaderProperty, value); }
        }
        #endregion

        #region TodayBackground
        /// <summary>
        /// Identifies the <see cref="TodayBackground"/> dependency property.
        /// </summary>
        public static readonly DependencyProperty TodayBackgroundProperty =
            DependencyPropertyEx.Register<ObbemexCalendar, Brush>(p => p.TodayBackground, null);

        /// <summary>
        /// Gets or sets a brush that describes the background color of the today's date.
        /// </summary>
        public Brush TodayBackground
        {
            get { return (Brush)GetValue(TodayBackgroundProperty); }
            set { SetValue(TodayBackgroundProperty, value); }
        }
        #endregion

        #region TodayForeground
        /// <summary>
        /// Identifies the <see cref="TodayForeground"/> dependency property.
        /// </summary>
        public static readonly DependencyProperty TodayForegroundProperty =
            DependencyPropertyEx.Register<ObbemexCalendar, Brush>(p => p.TodayForeground, null);

        /// <summary>
        /// Gets or sets a brush that describes the foreground color of the today's date.
        /// </summary>
        public Brush TodayForeground
        {
            get { return (Brush)GetValue(TodayForegroundProperty); }
            set { SetValue(TodayForegroundProperty, value); }
        }
        #endregion

        #region TodayFontWeight
        /// <summary>
        /// Identifies the <see cref="TodayFontWeight"/> dependency property.
        /// </summary>
        public static readonly DependencyProperty TodayFontWeightProperty =
            DependencyPropertyEx.Register<ObbemexCalendar, FontWeight>(p => p.TodayFontWeight, FontWeights.Bold);

        /// <summary>
        /// Gets or sets the font weight to use for displaying today's date.
        /// </summary>
        public FontWeight TodayFontWeight
        {
            get { return (FontWeight)GetValue(TodayFontWeightProperty); }
            set { SetValue(TodayFontWeightProperty, value); }
        }
        #endregion

        #region TodayFontStyle
        /// <summary>
        /// Identifies the <see cref="TodayFontStyle"/> dependency property.
        /// </summary>
        public static readonly DependencyProperty TodayFontStyleProperty =
            DependencyPropertyEx.Register<ObbemexCalendar, FontStyle>(p => p.TodayFontStyle, FontStyleEx.Normal);

        /// <summary>
        /// Gets or sets the font style to use for displaying today's date.
        /// </summary>
        public FontStyle TodayFontStyle
        {
            get { return (FontStyle)GetValue(TodayFontStyleProperty); }
            set { SetValue(TodayFontStyleProperty, value); }
        }
        #endregion

        #region DisabledBrush
        /// <summary>
        /// Identifies the <see cref="DisabledBrush"/> dependency property.
        /// </summary>
        public static readonly DependencyProperty DisabledBrushProperty = DependencyPropertyEx.Register<ObbemexCalendar, Brush>(
            p => p.DisabledBrush, DefaultDisabledColor);

        /// <summary>
        /// Gets or sets a brush that describes the foreground color of all the elements that are disabled on the calendar.
        /// </summary>
        public Brush DisabledBrush
        {
            get { return (Brush)GetValue(DisabledBrushProperty); }
            set { SetValue(DisabledBrushProperty, value); }
        }
        #endregion
        
        #endregion
        
        #region Public Properties

        /// <summary>
        /// Gets the <see cref="CalendarViewModeAnimation"/> that describes view mode navegation animation.
        /// </summary>
        public CalendarViewModeAnimation ViewModeAnimation { get; private set; }

        /// <summary>
        /// Gets the <see cref="ObbemexAnimation"/> that describes back/forward navegation animation.
        /// </summary>
        public ObbemexAnimation NavigateAnimation { get; private set; }
        #endregion
        
        #region Events

        /// <summary>
        /// Event raised when the <see cref="ViewMode"/> property changes.
        /// </summary>
        public event EventHandler ViewModeChanged;

        /// <summary>
        /// Event raised when the <see cref="DisplayDate"/> property has changed.
        /// </summary>
        public event EventHandler DisplayDateChanged;

        /// <summary>
        /// Event raised when the <see cref="DisplayDate"/> property is changing.
        /// </summary>
        public event EventHandler DisplayDateChanging;

        /// <summary>
        /// Event raised when a day of week slot is created or when its content is about to be displayed again.
        /// </summary>
        public event EventHandler<CalendarDayOfWeekSlotLoadingEventArgs> DayOfWeekSlotLoading;

        /// <summary>
        /// Event raised when a day slot is created or when its content is about to be displayed again.
        /// </summary>
        public event EventHandler<CalendarDaySlotLoadingEventArgs> DaySlotLoading;

        /// <summary>
        /// Event raised when a month slot is created or when its content is about to be displayed again.
        /// </summary>
        public event EventHandler<CalendarMonthSlotLoadingEventArgs> MonthSlotLoading;

        /// <summary>
        /// Event raised when a year slot is created or when its content is about to be displayed again.
        /// </summary>
        public event EventHandler<CalendarYearSlotLoadingEventArgs> YearSlotLoading;

        /// <summary>
        /// Event raised when the selected date or dates are about to change.
        /// </summary>
        public event EventHandler<CalendarSelectionChangingEventArgs> SelectionChanging;

        /// <summary>
        /// Event raised when the selected date or dates have changed.
        /// </summary>
        public event EventHandler<CalendarSelectionChangedEventArgs> SelectionChanged;

        /// <summary>
        /// Event raised when a header slot is created or when its content is about to be displayed again.
        /// </summary>
        public event EventHandler<CalendarHeaderLoadingEventArgs> HeaderLoading;

        #endregion
        
        #region Event Callbacks

        /// <summary>
        /// Called when the <see cref="ViewMode"/> changes.
        /// </summary>
        /// <param name="e">The event data.</param>
        protected internal virtual void OnViewModeChanged(EventArgs e)
        {
            if (ViewModeChanged != null)
                ViewModeChanged(this, e);
        }

        /// <summary>
        /// Called before the <see cref="DisplayDate"/> changes.
        /// </summary>
        /// <param name="e">The event data.</param>
        protected internal virtual void OnDisplayDateChanging(EventArgs e)
        {
            if (DisplayDateChanging != null)
                DisplayDateChanging(this, e);
        }

        /// <summary>
        /// Called when the <see cref="DisplayDate"/> changes.
        /// </summary>
        /// <param name="e">The event data.</param>
        protected internal virtual void OnDisplayDateChanged(EventArgs e)
        {
            if (DisplayDateChanged != null)
                DisplayDateChanged(this, e);
        }

        /// <summary>
        /// Called when a day of week slot is created.
        /// </summary>
        /// <param name="e">The event data.</param>
        protected internal virtual void OnDayOfWeekSlotLoading(CalendarDayOfWeekSlotLoadingEventArgs e)
        {
            if (DayOfWeekSlotLoading != null)
                DayOfWeekSlotLoading(this, e);
        }

        /// <summary>
        /// Called when a day slot is created.
        /// </summary>
        /// <param name="e">The event data.</param>
        protected internal virtual void OnDaySlotLoading(CalendarDaySlotLoadingEventArgs e)
        {
            if (DaySlotLoading != null)
                DaySlotLoading(this, e);
        }

        /// <summary>
        /// Called when a month slot is created.
        /// </summary>
        /// <param name="e">The event data.</param>
        protected internal virtual void OnMonthSlotLoading(CalendarMonthSlotLoadingEventArgs e)
        {
            if (MonthSlotLoading != null)
                MonthSlotLoading(this, e);
        }

        /// <summary>
        /// Called when a year slot is created.
        /// </summary>
        /// <param name="e">The event data.</param>
        protected internal virtual void OnYearSlotLoading(CalendarYearSlotLoadingEventArgs e)
        {
            if (YearSlotLoading != null)
                YearSlotLoading(this, e);
        }

        /// <summary>
        /// Called before the selected date or dates have changed.
        /// </summary>
        /// <param name="e">The event data.</param>
        protected internal virtual void OnSelectionChanging(CalendarSelectionChangingEventArgs e)
        {
            if (SelectionChanging != null)
                SelectionChanging(this, e);
        }

        /// <summary>
        /// Called when the selected date or dates have changed.
        /// </summary>
        /// <param name="e">The event data.</param>
        protected internal virtual void OnSelectionChanged(CalendarSelectionChangedEventArgs e)
        {
            if (SelectionChanged != null)
                SelectionChanged(this, e);
        }

        /// <summary>
        /// Called when a calendar header slot is created.
        /// </summary>
        /// <param name="e">The event data.</param>
        protected internal void OnHeaderLoading(CalendarHeaderLoadingEventArgs e)
        {
            if (HeaderLoading != null)
                HeaderLoading(this, e);
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Refresh all the slots in the calendar.
        /// </summary>
        public void Refresh()
        {
            Refresh(false);
        }

        #endregion

        #region Internal Methods

        internal void Refresh(Boolean keepSlotContent)
        {
            // Translation returns to rest first, so refreshed content is never shown half-swiped.
            TranslateTo(0);
            if (_headersPanel != null)
                _headersPanel.Refresh(keepSlotContent);
            if (_daysOfWeekPanel != null)
                _daysOfWeekPanel.Refresh(keepSlotContent);
            if (_daysPanel != null)
                _daysPanel.Refresh(keepSlotContent);
            if (_monthsPanel != null)
                _monthsPanel.Refresh(keepSlotContent);
            if (_yearsPanel != null)
                _yearsPanel.Refresh(keepSlotContent);
        }

        #endregion
        
        #region Public Methods

        /// <summary>
        /// Changes asynchronously the <see cref="ObbemexCalendar.ViewMode"/> of the calendar and optionally allows a new date to be displayed.
        /// </summary>
        /// <param name="mode">The new <see cref="CalendarViewMode"/>.</param>
        /// <param name="displayDate">The <see cref="ObbemexCalendar.DisplayDate"/> to show after the view mode is changed.</param>
        /// <param name="animate">Indicates whether to animate the change.</param>
        /// <returns>A <see cref="Task"/> that represents the view mode change.</returns>
        public async Task ChangeViewModeAsync(CalendarViewMode mode, DateTime? displayDate = null, Boolean animate = true)
        {
            // View-mode changes run one at a time behind _viewModeSemaphore.
            try
            {
                await _viewModeSemaphore.WaitAsync();
                // There is nothing to animate when the mode stays the same. The plain branch then
                // only applies displayDate.
                animate = animate && mode != ViewMode;
                if (animate)
                {
                    CalendarViewMode from = ViewMode;
                    Int32 move = (Int32)mode - (Int32)from;
                    // Walks one mode at a time toward the target, so a two-level change plays two
                    // zooms. In ZoomOutIn mode, goal is set to the target and the loop runs once.
                    while (from != mode)
                    {
                        CalendarViewMode goal = (CalendarViewMode)((Int32)from + Math.Sign(move));
                        if (ViewModeAnimation.AnimationMode == CalendarViewModeAnimationMode.ZoomOutIn)
                            goal = mode;

                        FrameworkElement exitElem = GetViewFromMode(from);
                        FrameworkElement enterElem = GetViewFromMode(goal);

                        // The old view fades out before the date changes, so slots for the new
                        // period are never drawn in the outgoing view.
                        await AnimateOut(exitElem, move > 0);
                        UpdateViewsVisibility(exitElem, enterElem);
                        if (displayDate != null)
                        {
                            DateTime date = displayDate.Value.Date;
                            if (mode == CalendarViewMode.Month)
                                PreviousDisplayDate = date;
                            DisplayDate = date;
                            // Forces the entering view to lay out the new slots before it starts
                            // to zoom in.
                            enterElem.UpdateLayout();
                        }

                        await AnimateIn(enterElem, move > 0);

                        from = goal;
                    }

                    // ViewMode is written only after the last step. OnViewModeChanged and
                    // ViewModeChanged therefore fire once, and the header keeps the starting
                    // mode's text until then.
                    ViewMode = mode;
                }
                else
                {
                    // ViewMode goes first so OnDisplayDateChanged already sees the new mode and,
                    // in month view, keeps PreviousDisplayDate in step with the new date.
                    ViewMode = mode;
                    if (displayDate != null)
                    {
                        DisplayDate = displayDate.Value.Date;
                    }
                }
            }
            finally
            {
                _viewModeSemaphore.Release();
            }
        }

        /// <summary>
        /// Displays asynchronously the calendar view information for a previous period based on the value of <see cref="ObbemexCalendar.ViewMode"/>.
        /// </summary>
        /// <param name="animate">Indicates whether to animate the change.</param>
        /// <returns>A <see cref="Task"/> that represents the calendar navigation.</returns>
        public async Task GoBackAsync(Boolean animate = true)
        {
            // CanGoBack is read before waiting on the gate. Queued calls then each step one period
            // once the earlier call has finished.
            if (!CanGoBack)
                return;

            try
            {
                await _navigationSemaphore.WaitAsync();
                // _animating holds off the per-frame snap while the animation drives the
                // translation.
                _animating = true;
                if (animate)
                    await AnimateBack();

                // The animation ends with the previous period in view. GoBack then changes
                // DisplayDate, whose refresh resets translation to 0. Without animation, only this
                // step runs.
                GoBack();
            }
            finally
            {
                _animating = false;
                _navigationSemaphore.Release();
            }
        }

        /// <summary>
        /// Displays asynchronously the calendar view information for the next period based on the value of <see cref="ObbemexCalendar.ViewMode"/>.
        /// </summary>
        /// <param name="animate">Indicates whether to animate the change.</param>
        /// <returns>A <see cref="Task"/> that represents the calendar navigation.</returns>
        public async Task GoForwardAsync(Boolean animate = true)
        {
            // Same as GoBackAsync, toward the next period.
            if (!CanGoForward)
                return;

            try
            {
                await _navigationSemaphore.WaitAsync();
                _animating = true;
                if (animate)
                    await AnimateForward();

                GoForward();
            }
            finally
            {
                _animating = false;
                _navigationSemaphore.Release();
            }
        }

        #endregion
        
        #region Public Properties

        /// <summary>
        /// Gets a value indicating whether navegates backwards.
        /// </summary>
        public Boolean CanGoBack
        {
            // Compared at the granularity of the current mode. In month view, a month counts as
            // reachable when any of its days lies on or after MinDate: with MinDate on the 20th of
            // a month, that month can still be shown from the next one.
            get
            {
                if (ViewMode == CalendarViewMode.Month)
                    return ActualDisplayDate.GetFirstDayOfMonth() > ActualMinDate.GetFirstDayOfMonth();
                else if (ViewMode == CalendarViewMode.Year)
                    return ActualDisplayDate.GetFirstDayOfYear() > ActualMinDate.GetFirstDayOfYear();
                else
                    return ActualDisplayDate.GetFirstDayOfDecade() > ActualMinDate.GetFirstDayOfDecade();
            }
        }

        /// <summary>
        /// Gets a value indicating whether navegates forward.
        /// </summary>
        public Boolean CanGoForward
        {
            get
            {
                if (ViewMode == CalendarViewMode.Month)
                    return ActualDisplayDate.GetFirstDayOfMonth() < ActualMaxDate.GetFirstDayOfMonth();
                else if (ViewMode == CalendarViewMode.Year)
                    return ActualDisplayDate.GetFirstDayOfYear() < ActualMaxDate.GetFirstDayOfYear();
                else
                    return ActualDisplayDate.GetFirstDayOfDecade() < ActualMaxDate.GetFirstDayOfDecade();
            }
        }

        #endregion
        
        #region Private Methods

        /// <summary>
        /// Steps from ActualDisplayDate, so a DisplayDate outside the range first falls to the
        /// nearest allowed date. AddMonths keeps the day where it can and otherwise uses the
        /// month's last day, so the 31st of March goes back to the 28th or 29th of February.
        /// </summary>
        private void GoBack()
        {
            if (ViewMode == CalendarViewMode.Month)
                DisplayDate = ActualDisplayDate.AddMonths(-1);
            else if (ViewMode == CalendarViewMode.Year)
                DisplayDate = ActualDisplayDate.AddYears(-1);
            else
                DisplayDate = ActualDisplayDate.AddYears(-10);
        }

        private void GoForward()
        {
            if (ViewMode == CalendarViewMode.Month)
                DisplayDate = ActualDisplayDate.AddMonths(1);
            else if (ViewMode == CalendarViewMode.Year)
                DisplayDate = ActualDisplayDate.AddYears(1);
            else
                DisplayDate = ActualDisplayDate.AddYears(10);
        }

        #endregion

        #region Internal Methods

        internal Boolean RegistedMonthSlotLoadingEvent()
        {
            return MonthSlotLoading != null;
        }

        internal Boolean RegistedYearSlotLoadingEvent()
        {
            return YearSlotLoading != null;
        }
        #endregion
        
        #region Public Properties

        /// <summary>
        /// Gets the actual first day of week based on <see cref="ObbemexCalendar.FirstDayOfWeek"/>.
        /// </summary>
        public DayOfWeek ActualFirstDayOfWeek
        {
            get { return FirstDayOfWeek ??
                    CultureInfo.CurrentUICulture.DateTimeFormat.FirstDayOfWeek; }
        }

        /// <summary>
        /// Gets the actual first available displayable date based on <see cref="ObbemexCalendar.MinDate"/>.
        /// </summary>
        public DateTime ActualMinDate
        {
            // The time of day is dropped so comparisons against day slots work by whole days.
            get { return MinDate == null ? DateTime.MinValue : MinDate.Value.Date; }
        }

        /// <summary>
        /// Gets the actual last available displayable date based on <see cref="ObbemexCalendar.MaxDate"/>.
        /// </summary>
        public DateTime ActualMaxDate
        {
            // Never earlier than ActualMinDate. With MinDate on the 10th and MaxDate on the 1st of
            // the same month, both limits become the 10th.
            get { return ActualMinDate.Max(MaxDate == null ? DateTime.MaxValue : MaxDate.Value.Date); }
        }

        /// <summary>
        /// Gets the actual displayed date in range based on <see cref="ObbemexCalendar.DisplayDate"/>, <see cref="ObbemexCalendar.MinDate"/> and <see cref="ObbemexCalendar.MaxDate"/>.
        /// </summary>
        public DateTime ActualDisplayDate
        {
            // DisplayDate itself is never clamped. Layout and navigation read this clamped value
            // instead.
            get { return ActualMinDate.Max(ActualMaxDate.Min(DisplayDate)); }
        }

        #endregion
        
        #region Internal Properties

        internal DateTime PreviousDisplayDate { get; set; }

        #endregion

        #region Event Callbacks

        /// <summary>
        /// Slot layout and button glyphs both depend on orientation, so both are rebuilt.
        /// </summary>
        private void OnOrientationChanged(CalendarOrientation oldValue, CalendarOrientation newValue)
        {
            UpdateHeader();
            this.Refresh(true);
        }

        private void OnViewModeChanged(CalendarViewMode oldViewMode, CalendarViewMode newViewMode)
        {
            // Before the template is applied there are no views to swap, but the event is still
            // raised.
            if (_headersPanel != null)
            {
                FrameworkElement exitElem = GetViewFromMode(oldViewMode);
                FrameworkElement enterElem = GetViewFromMode(newViewMode);

                UpdateViewsVisibility(exitElem, enterElem);
                _headersPanel.Refresh(false);
            }

            if (newViewMode == CalendarViewMode.Month)
            {
                // Entering month view records the date, which the year and decade views highlight
                // later.
                PreviousDisplayDate = DisplayDate;
            }

            OnViewModeChanged(new EventArgs());
        }

        private void OnDisplayDateChanging(DateTime oldValue, DateTime newValue)
        {
            OnDisplayDateChanging(new EventArgs());
        }

        /// <summary>
        /// Only month view moves PreviousDisplayDate, so browsing years or decades leaves the
        /// highlight on the month last shown.
        /// </summary>
        private void OnDisplayDateChanged(DateTime oldValue, DateTime newValue)
        {
            if (ViewMode == CalendarViewMode.Month)
                PreviousDisplayDate = DisplayDate;

            Refresh(true);
            OnDisplayDateChanged(new EventArgs());
        }

        private void UpdateNavigationButtons()
        {
            if (_prevButton != null)
                _prevButton.SetVisible(ShowNavigationButtons);
            if (_nextButton != null)
                _nextButton.SetVisible(ShowNavigationButtons);
        }

        private void UpdateHeaderVisibility()
        {
            if (_headerView != null)
                _headerView.SetVisible(ShowHeader);
        }

        private void UpdateBackground()
        {
        }

        private void UpdateHeader()
        {
            if (_prevButton != null)
                _prevButton.Content = (Char)(Orientation == CalendarOrientation.Horizontal ? 0xE012 : 0xE014);
            if (_nextButton != null)
                _nextButton.Content = (Char)(Orientation == CalendarOrientation.Horizontal ? 0xE013 : 0xE015);
        }

        #endregion
        
        #region Internal Properties

        /// <summary>
        /// The selection with time parts dropped, so day slots match by whole day. A null
        /// SelectedDates reads as the shared empty array. A new array is built on every read.
        /// </summary>
        internal IReadOnlyList<DateTime> ActualSelectedDates
        {
            get
            {
                return SelectedDates == null ? NoSelectedDates :
                    SelectedDates.Select(d => d.Date).ToArray();
            }
        }

        #endregion

        #region Event Callbacks

        /// <summary>
        /// SelectedDate and SelectedDates each update the other. _changingSelection breaks the
        /// loop: the nested change arrives here or in OnSelectedDatesChanged with the flag set and
        /// does nothing.
        /// </summary>
        private void OnSelectedDateChanged(DateTime? oldValue, DateTime? newValue)
        {
            if (!_changingSelection)
            {
                try
                {
                    _changingSelection = true;
                    // A single date becomes a one-element list. Null clears the list, which
                    // ActualSelectedDates then reads as empty.
                    SelectedDates = SelectedDate.HasValue ?
                        new DateTime[] { SelectedDate.Value } : null;
                    this.Refresh(true);
                    OnSelectionChanged(new CalendarSelectionChangedEventArgs(SelectedDates));
                }
                finally
                {
                    _changingSelection = false;
                }
            }
        }

        private void OnSelectedDatesChanged(IReadOnlyList<DateTime> oldValue, IReadOnlyList<DateTime> newValue)
        {
            if (!_changingSelection)
            {
                try
                {
                    _changingSelection = true;
                    // Mirrors the list into SelectedDate using its first date, with the time part
                    // already removed by ActualSelectedDates.
                    this.SelectedDate = ActualSelectedDates.Select(d => (DateTime?)d).FirstOrDefault();
                    this.Refresh(true);
                    OnSelectionChanged(new CalendarSelectionChangedEventArgs(SelectedDates));
                }
                finally
                {
                    _changingSelection = false;
                }
            }
        }
        #endregion

        #region Private Methods

        /// <summary>
        /// Handles a tapped day. Taps alternate through _extendSelection: one tap selects a single
        /// day, the next extends from SelectedDate to the tapped day, and the one after starts
        /// again. Nothing happens when MaxSelectionCount is 0.
        /// </summary>
        private void Select(DateTime date)
        {
            if (MaxSelectionCount == 0)
                return;

            if (!_changingSelection)
            {
                try
                {
                    _changingSelection = true;

                    List<DateTime> dates = new List<DateTime>();
                    // A range is built only on the extending tap and only when more than one day
                    // may be chosen. With MaxSelectionCount of 1, every tap replaces the
                    // selection.
                    if (_extendSelection && MaxSelectionCount != 1)
                    {
                        if (SelectedDate != null)
                        {
                            DateTime toDate = SelectedDate.Value.Date;
                            DateTime minDate, maxDate;
                            if (MaxSelectionCount > 1)
                            {
                                // The range runs from the anchor toward the tapped day but never
                                // spans more than MaxSelectionCount days. With the anchor on the
                                // 10th and a count of 5, a tap on the 20th gives the 10th to the
                                // 14th, and a tap on the 1st gives the 6th to the 10th.
                                minDate = toDate.Min(toDate.AddDays(-(MaxSelectionCount - 1)).Max(date.Date));
                                maxDate = toDate.Max(toDate.AddDays(MaxSelectionCount - 1).Min(date.Date));
                            }
                            else
                            {
                                // A negative MaxSelectionCount reaches this branch and puts no
                                // limit on the span, so the range covers everything between the
                                // two days.
                                minDate = date.Date.Min(toDate);
                                maxDate = date.Date.Max(toDate);
                            }
                            // One entry per day with both ends included: the 6th to the 10th gives
                            // (10 - 6) + 1 = 5 dates.
                            dates.AddRange(Enumerable.Range(0, (maxDate - minDate).Days + 1).Select(x => minDate.AddDays(x)));
						}
						else
                        {
                            // Without an anchor, the extending tap still selects one day. The flag
                            // below still flips, so the next tap is a plain single selection.
                            dates.Add(date);
                        }
                    }
                    else
                    {
                        dates.Add(date);
                    }
                    // SelectionChanging handlers may replace the list in the event data, and
                    // whatever it holds afterwards becomes the selection.
                    CalendarSelectionChangingEventArgs args = new CalendarSelectionChangingEventArgs(dates);
                    OnSelectionChanging(args);
                    // Times are stripped so the stored dates match the day slots they are compared
                    // with.
                    SelectedDates = args.SelectedDates.Select(s => s.Date).ToArray();
                    // SelectedDate follows the first entry, or is null when a handler left the
                    // list empty. Both properties are set under _changingSelection, so their
                    // change callbacks return at once, and the refresh and SelectionChanged below
                    // run only once.
                    SelectedDate = SelectedDates.Count() <= 0 ? null : (DateTime?)SelectedDates.First();
                    this.Refresh(true);
                    OnSelectionChanged(new CalendarSelectionChangedEventArgs(SelectedDates));
                    // Flips after every completed selection, including the one that built a range,
                    // so a third tap starts a new anchor.
                    _extendSelection = !_extendSelection;
                }
                finally
                {
                    _changingSelection = false;
                }
            }
        }

        #endregion
        
        #region Private Properties

        /// <summary>
        /// How far the grid may move to show the previous period, taken from the active panel. It
        /// is 0 when MinDate forbids going back, so drags and snapping cannot reveal an
        /// out-of-range period. EndOverflow mirrors this for the next period.
        /// </summary>
        private Double StartOverflow
        {
            get
            {
                if (!CanGoBack)
                    return 0;

                if (ViewMode == CalendarViewMode.Month)
                    return _daysPanel == null ? 0 : _daysPanel.StartOverflow;
                else if (ViewMode == CalendarViewMode.Year)
                    return _monthsPanel == null ? 0 : _monthsPanel.StartOverflow;
                else
                    return _yearsPanel == null ? 0 : _yearsPanel.StartOverflow;
            }
        }

        private Double EndOverflow
        {
            get
            {
                if (!CanGoForward)
                    return 0;

                if (ViewMode == CalendarViewMode.Month)
                    return _daysPanel == null ? 0 : _daysPanel.EndOverflow;
                else if (ViewMode == CalendarViewMode.Year)
                    return _monthsPanel == null ? 0 : _monthsPanel.EndOverflow;
                else
                    return _yearsPanel == null ? 0 : _yearsPanel.EndOverflow;
            }
        }

        #endregion

        #region Private Methods

        private Double GetTranslate()
        {
            if (ViewMode == CalendarViewMode.Month)
                return GetTranslate(_daysPanel);
            else if (ViewMode == CalendarViewMode.Year)
                return GetTranslate(_monthsPanel);
            else
                return GetTranslate(_yearsPanel);
        }

        /// <summary>
        /// Moves the header and the current mode's grid together. A positive value reveals the
        /// previous period and a negative one the next.
        /// </summary>
        private void TranslateTo(Double translate)
        {
            if (Double.IsNaN(translate))
                throw new ArgumentException();

            // With no neighbour on either side nothing may move. This also keeps the header ratio
            // below from dividing by two zero overflows.
            if (StartOverflow == 0 && EndOverflow == 0)
                return;

            if (_headersPanel != null)
            {
                // The header moves one full header width for a full overflow. With StartOverflow
                // 480 and translate 240, n is 0.5 and the header shifts half its width.
                Double n = translate == 0 ? 0 : translate / (translate > 0 ? StartOverflow : EndOverflow);
                TranslateTo(_headersPanel, Orientation == CalendarOrientation.Horizontal ? _headersPanel.GetActualWidth() * n :
                    _headersPanel.GetActualHeight() * n);
            }


            // The weekday row slides only in horizontal layout. In vertical layout it holds a
            // single week and stays put while the days scroll under it.
            if (ViewMode == CalendarViewMode.Month && _daysOfWeekPanel != null && _daysPanel != null)
            {
                if (Orientation == CalendarOrientation.Horizontal)
                    TranslateTo(_daysOfWeekPanel, translate);
                TranslateTo(_daysPanel, translate);
            }
            else if (ViewMode == CalendarViewMode.Year && _monthsPanel != null)
            {
                TranslateTo(_monthsPanel, translate);
            }
            else if (ViewMode == CalendarViewMode.Decade && _yearsPanel != null)
            {
                TranslateTo(_yearsPanel, translate);
            }
        }

        private Double GetTranslate(FrameworkElement view)
        {
            if (Orientation == CalendarOrientation.Vertical)
                return view.GetRenderTranslateY();
            else
                return view.GetRenderTranslateX();
        }

        private void TranslateTo(FrameworkElement view, Double translate)
        {
            if (Orientation == CalendarOrientation.Vertical)
                view.SetRenderTranslateY(translate);
            else
                view.SetRenderTranslateX(translate);
        }

        /// <summary>
        /// Runs once per frame and settles a released swipe. Nothing moves while a finger is down
        /// or a navigation animation is running. Past half of an overflow, the grid glides on to
        /// the neighbouring period; otherwise it glides back to 0.
        /// </summary>
        private void OnRendering(Object sender, EventArgs e)
        {
            if (_manipulating || _animating)
                return;

            Double translate = GetTranslate();
            if (translate == 0)
                return;

            if (translate > StartOverflow / 2)
            {
                // Each frame covers an eighth of the remaining distance. With StartOverflow 400
                // and translate 250, the step is (400 - 250) / 8 = 18.75, landing at 268.75.
                Double by = (StartOverflow - translate) / SnapAcceleration;
                // The glide ends when the step drops under Epsilon, that is, when less than 0.8
                // remains. The exact end value is then set so no fraction is left over.
                if (Math.Abs(by) < Epsilon)
                {
                    this.TranslateTo(StartOverflow);
                    // The order matters. At full overflow the previous period is in view; GoBack
                    // then changes DisplayDate, whose refresh lays that period out at the centre
                    // and resets translation to 0, so the picture does not jump.
                    this.GoBack();
                    return;
                }

                this.TranslateTo(translate + by);
            }
            else if (-translate > EndOverflow / 2)
            {
                // translate is negative here, so EndOverflow + translate is the distance still to
                // go, and subtracting the step moves further toward -EndOverflow.
                Double by = (EndOverflow + translate) / SnapAcceleration;
                if (Math.Abs(by) < Epsilon)
                {
                    this.TranslateTo(-EndOverflow);
                    this.GoForward();
                    return;
                }

                this.TranslateTo(translate - by);
            }
            else
            {
                // Not far enough to change period, so the grid glides back toward 0 by an eighth
                // of the offset per frame.
                Double by = translate / SnapAcceleration;
                if (Math.Abs(by) < Epsilon)
                {
                    this.TranslateTo(0);
                    return;
                }

                this.TranslateTo(translate - by);
            }
        }

        /// <summary>
        /// Scales the animation progress by StartOverflow, which is read again on every frame.
        /// </summary>
        private async Task AnimateBack()
        {
            await ObbemexAnimation.AnimateAsync(NavigateAnimation.Duration, NavigateAnimation.StartDelay,
                NavigateAnimation.Easing, x => this.TranslateTo(x * StartOverflow));
        }

        private async Task AnimateForward()
        {
            await ObbemexAnimation.AnimateAsync(NavigateAnimation.Duration, NavigateAnimation.StartDelay,
                NavigateAnimation.Easing, x => this.TranslateTo(x * -EndOverflow));
        }

        private FrameworkElement GetViewFromMode(CalendarViewMode mode)
        {
            switch (mode)
            {
                case CalendarViewMode.Year: return _yearView;
                case CalendarViewMode.Month: return _monthView;
                default: return _decadeView;
            }
        }

        /// <summary>
        /// First half of a view-mode change: scales and fades the outgoing view over half the
        /// Duration, 200 ms with the default 400. It shrinks toward 1/ScaleFactor for ZoomOutIn or
        /// a forward step, and otherwise grows toward ScaleFactor.
        /// </summary>
        private async Task AnimateOut(FrameworkElement exitElem, Boolean forward)
        {
            TimeSpan halfDuration = TimeSpan.FromTicks(ViewModeAnimation.Duration.Ticks / 2);
            Double from, to;
            if (ViewModeAnimation.AnimationMode == CalendarViewModeAnimationMode.ZoomOutIn || forward)
            {
                from = 1;
                to = 1 / ViewModeAnimation.ScaleFactor;
            }
            else
            {
                from = 1;
                to = ViewModeAnimation.ScaleFactor;
            }

            await ObbemexAnimation.AnimateAsync(halfDuration, ViewModeAnimation.StartDelay,
                ViewModeAnimation.EasingIn, p =>
                {
                    // Scale is interpolated on a log scale, from * (to / from)^p, so the zoom
                    // looks steady. From 1 to 1/8, p = 0.5 gives about 0.354. ScaleFactor must be
                    // positive for the logarithms to be finite.
                    Double c = Math.Exp(Math.Log(from) + (Math.Log(to) - Math.Log(from)) * p);
                    exitElem.SetRenderScale(c, c);
                    exitElem.SetAlpha(1 - p);
                });
        }
        /// <summary>
        /// Second half: fades the incoming view in while its scale settles at 1. In Zoom mode a
        /// forward step comes in from ScaleFactor; every other case comes in from 1/ScaleFactor.
        /// </summary>
        private async Task AnimateIn(FrameworkElement enterElem, Boolean forward)
        {
            TimeSpan halfDuration = TimeSpan.FromTicks(ViewModeAnimation.Duration.Ticks / 2);
            Double from, to;
            if (ViewModeAnimation.AnimationMode == CalendarViewModeAnimationMode.Zoom && forward)
            {
                from = ViewModeAnimation.ScaleFactor;
                to = 1;
            }
            else
            {
                from = 1 / ViewModeAnimation.ScaleFactor;
                to = 1;
            }

            await ObbemexAnimation.AnimateAsync(halfDuration, ViewModeAnimation.StartDelay,
                ViewModeAnimation.EasingOut, p =>
                    {
                        Double c = Math.Exp(Math.Log(from) + (Math.Log(to) - Math.Log(from)) * p);
                        enterElem.SetRenderScale(c, c);
                        enterElem.SetAlpha(p);
                    });
        }

        /// <summary>
        /// Views are hidden only by alpha and disabled interaction. The exiting view keeps its
        /// visibility and its place in the layout.
        /// </summary>
        private void UpdateViewsVisibility(FrameworkElement exitElem, FrameworkElement enterElem)
        {
            enterElem.SetVisible(true);
            enterElem.SetAlpha(1);
            enterElem.SetUserInteractionEnabled(true);

            exitElem.SetAlpha(0);
            exitElem.SetUserInteractionEnabled(false);
        }

        #endregion

        #region Slots Factories

        /// <summary>
        /// The template's root must be a FrameworkElement, and its DataContext is the date. Without
        /// a template, a centred TextBlock with the day number is used. A DaySlotLoading handler
        /// may swap the element, and whatever it leaves is returned.
        /// </summary>
        internal FrameworkElement GetDaySlot(DateTime date, Boolean isAdjacentDay)
        {
            FrameworkElement cell = null;
            DataTemplate dataTemplate = (isAdjacentDay ? AdjacentDaySlotTemplate : DaySlotTemplate);
            if (dataTemplate != null)
            {
                cell = dataTemplate.LoadContent() as FrameworkElement;
                cell.DataContext = date;
            }
            if (cell == null)
            {
                cell = new TextBlock()
                {
                    Text = date.Day.ToString(),
                    HorizontalAlignment = HorizontalAlignment.Center,
                    VerticalAlignment = VerticalAlignment.Center,
                    Margin = DayPadding
                };
            }
            CalendarDaySlotLoadingEventArgs args = new CalendarDaySlotLoadingEventArgs(date, isAdjacentDay, cell);
            OnDaySlotLoading(args);
            return args.DaySlot;
        }

        /// <summary>
        /// The DataContext is the DayOfWeek. The fallback text uses DayOfWeekFormat in the current
        /// culture.
        /// </summary>
        internal FrameworkElement GetDayOfWeekSlot(DayOfWeek dayOfWeek, Boolean isWeekend)
        {
            FrameworkElement cell = null;
            DataTemplate dataTemplate = DayOfWeekSlotTemplate;
            if (dataTemplate != null)
            {
                cell = dataTemplate.LoadContent() as FrameworkElement;
                cell.DataContext = dayOfWeek;
            }
            if (cell == null)
            {
                String text = DayOfWeekEx.ToString(dayOfWeek, DayOfWeekFormat, CultureInfo.CurrentCulture);
                cell = new TextBlock()
                {
                    Text = text,
                    HorizontalAlignment = HorizontalAlignment.Center,
                    VerticalAlignment = VerticalAlignment.Center,
                    Margin = DayPadding
                };
            }
            CalendarDayOfWeekSlotLoadingEventArgs args = new CalendarDayOfWeekSlotLoadingEventArgs(dayOfWeek, isWeekend, cell);
            OnDayOfWeekSlotLoading(args);
            return args.DayOfWeekSlot;
        }

        /// <summary>
        /// Month slots have no template, so only a MonthSlotLoading handler can replace the
        /// abbreviated name. month runs from 1 to 12.
        /// </summary>
        internal FrameworkElement GetMonthSlot(Int32 month)
        {
            FrameworkElement cell = null;
            DateTimeFormatInfo dateFormat = CultureInfo.CurrentCulture.DateTimeFormat;
            String text = dateFormat.GetAbbreviatedMonthName(month);
            cell = new TextBlock()
            {
                Text = text,
                HorizontalAlignment = HorizontalAlignment.Center,
                VerticalAlignment = VerticalAlignment.Center
            };
            CalendarMonthSlotLoadingEventArgs args = new CalendarMonthSlotLoadingEventArgs(month, cell);
            OnMonthSlotLoading(args);
            return args.MonthSlot;
        }

        /// <summary>
        /// Year slots likewise have no template, so only a YearSlotLoading handler can replace the
        /// text.
        /// </summary>
        internal FrameworkElement GetYearSlot(Int32 year, Boolean isAdyacentYear)
        {
            FrameworkElement cell = null;
            cell = new TextBlock()
            {
                Text = year.ToString(),
                HorizontalAlignment = HorizontalAlignment.Center,
                VerticalAlignment = VerticalAlignment.Center
            };
            CalendarYearSlotLoadingEventArgs args = new CalendarYearSlotLoadingEventArgs(year, isAdyacentYear, cell);
            OnYearSlotLoading(args);
            return args.YearSlot;
        }

        /// <summary>
        /// Builds the header text for the current mode, which HeaderLoading handlers may replace.
        /// The TextBlock itself is always created here. A decade is shown as its first and last
        /// year, for example 2010-2019.
        /// </summary>
        internal FrameworkElement GetHeaderSlot(DateTime date)
        {
            CalendarViewMode mode = ViewMode;
            String header = "";
            if (mode == CalendarViewMode.Month)
            {
                header = date.ToString(HeaderMonthFormat);
            }
            else if (ViewMode == CalendarViewMode.Year)
            {
                String format = "{0:yyyy}";
                header = string.Format(format, date);
            }
            else
            {
                String format = "{0}-{1}";
                header = string.Format(format, date.Year, date.Year + 9);
            }

            CalendarHeaderLoadingEventArgs args =
                new CalendarHeaderLoadingEventArgs(date, mode, header);
            OnHeaderLoading(args);
            return new TextBlock()
            {
                Text = args.Header,
                HorizontalAlignment = HorizontalAlignment.Center,
                VerticalAlignment = VerticalAlignment.Center
            };
        }

        #endregion

        #region Slots

        #region Base

        /// <summary>
        /// Represents a <see cref="ObbemexCalendar"/> slot which holds a content in a specific row and column on the calendar grid.
        /// </summary>
        public abstract class CalendarSlotInfo
        {
            internal CalendarSlotInfo(ObbemexCalendar calendar)
            {
                this.Calendar = calendar;
            }

            internal ObbemexCalendar Calendar { get; private set; }
            internal Int32 Row { get; set; }
            internal Int32 Column { get; set; }

            /// <summary>
            /// One transparent brush is shared by every slot of every calendar.
            /// </summary>
            internal static Brush Transparent = new SolidColorBrush(Colors.Transparent);
        }

        #endregion

        #region Month

        /// <summary>
        /// Represents a <see cref="ObbemexCalendar"/> month slot which holds a content in a specific row and column on the calendar grid.
        /// </summary>
        public class CalendarMonthSlotInfo : CalendarSlotInfo
        {
            internal CalendarMonthSlotInfo(ObbemexCalendar calendar)
                : base(calendar)
            {
            }

            internal Int32 Year { get; set; }
            internal Int32 Month { get; set; }

            /// <summary>
            /// Marks the month last shown in month view, not the selection.
            /// </summary>
            internal Boolean IsHighlighted
            {
                get { return Calendar.PreviousDisplayDate.Year == Year && Calendar.PreviousDisplayDate.Month == Month; }
            }

            internal Boolean IsEnabled
            {
                get
                {
                    DateTime month = new DateTime(Year, Month, 1);
                    // Compared by month, so a month is enabled when any of its days falls in
                    // range.
                    return month >= Calendar.ActualMinDate.GetFirstDayOfMonth() && month <= Calendar.ActualMaxDate.GetFirstDayOfMonth();
                }
            }

            internal virtual Brush Background
            {
                get { return IsHighlighted ? Calendar.SelectionBackground : Transparent; }
            }

            internal virtual Brush Foreground
            {
                get
                {
                    if (!IsHighlighted || Calendar.SelectionForeground == null)
                        return IsEnabled ? Calendar.Foreground : Calendar.DisabledBrush;
                    return Calendar.SelectionForeground;
                }
            }

            /// <summary>
            /// Determines whether the specified System.Object is equal to the current object.
            /// </summary>
            /// <param name="obj">The object to compare with the current object.</param>
            /// <returns>true if the specified object  is equal to the current object; otherwise, false.</returns>
            public override Boolean Equals(Object obj)
            {
                // Row and Column are left out, so slots showing the same month compare equal
                // wherever they sit.
                CalendarMonthSlotInfo other = obj as CalendarMonthSlotInfo;
                return other != null &&
                    other.Year == Year && other.Month == Month;
            }

            /// <summary>
            /// Serves as a hash function for a particular type.
            /// </summary>
            /// <returns>A hash code for the current Object.</returns>
            public override Int32 GetHashCode()
            {
                return Year.GetHashCode() ^
                    Month.GetHashCode();
            }
        }

        public class CalendarDayOfWeekSlotInfo : CalendarMonthSlotInfo
        {
            internal CalendarDayOfWeekSlotInfo(ObbemexCalendar calendar)
                : base(calendar)
            {
            }

            internal DayOfWeek DayOfWeek { get; set; }
            internal override Brush Background
            {
                get { return Calendar.DayOfWeekBackground ?? Transparent; }
            }
            internal override Brush Foreground
            {
                get { return Calendar.DayOfWeekForeground ?? Calendar.Foreground; }
            }
            internal FontFamily FontFamily
            {
                get { return Calendar.DayOfWeekFontFamily ?? Calendar.FontFamily; }
            }
            internal Double FontSize
            {
                get { return Calendar.DayOfWeekFontSize; }
            }
            internal FontWeight FontWeight
            {
                get { return Calendar.DayOfWeekFontWeight; }
            }
            internal FontStyle FontStyle
            {
                get { return Calendar.DayOfWeekFontStyle; }
            }

            /// <summary>
            /// Determines whether the specified System.Object is equal to the current object.
            /// </summary>
            /// <param name="obj">The object to compare with the current object.</param>
            /// <returns>true if the specified object  is equal to the current object; otherwise, false.</returns>
            public override Boolean Equals(Object obj)
            {
                CalendarDayOfWeekSlotInfo other = obj as CalendarDayOfWeekSlotInfo;
                // Includes the base comparison, so the same weekday compares unequal once the
                // displayed month or year changes.
                return base.Equals(obj) && other != null && other.DayOfWeek == DayOfWeek;
            }

            /// <summary>
            /// Serves as a hash function for a particular type.
            /// </summary>
            /// <returns>A hash code for the current Object.</returns>
            public override Int32 GetHashCode()
            {
                return base.GetHashCode() ^ DayOfWeek.GetHashCode();
            }
        }

        /// <summary>
        /// Represents a <see cref="ObbemexCalendar"/> day slot which holds a content in a specific row and column on the calendar grid.
        /// </summary>
        public class CalendarDaySlotInfo : CalendarSlotInfo
        {
            internal CalendarDaySlotInfo(ObbemexCalendar calendar)
                : base(calendar)
            {
            }

            internal DateTime Date { get; set; }
            internal Boolean IsAdjacent { get; set; }
            internal Boolean IsSelected { get { return Calendar.ActualSelectedDates.Contains(Date); } }
            /// <summary>
            /// DateTime.Today is read on each access, so the today mark follows the clock at the
            /// next refresh.
            /// </summary>
            internal Boolean IsToday { get { return Date == DateTime.Today; } }
            internal Boolean IsEnabled { get { return Date >= Calendar.ActualMinDate && Date <= Calendar.ActualMaxDate; } }

            internal Brush Background
            {
                get
                {
                    // The selection colour wins over the today colour, and a today colour applies
                    // only when TodayBackground is set.
                    return IsSelected ? Calendar.SelectionBackground :
                        (IsToday && Calendar.TodayBackground != null ? Calendar.TodayBackground : Transparent);
                }
            }

            internal Brush Foreground
            {
                get
                {
                    // Precedence: the selection colour when set, then disabled, then adjacent,
                    // then today, then the control's Foreground.
                    if (!IsSelected || Calendar.SelectionForeground == null)
                    {
                        if (IsEnabled)
                            return IsAdjacent ? Calendar.AdjacentDayForeground :
                                (IsToday && Calendar.TodayForeground != null ? Calendar.TodayForeground : Calendar.Foreground);
                        return Calendar.DisabledBrush;
                    }
                    return Calendar.SelectionForeground;
                }
            }

            internal FontWeight FontWeight
            {
                get
                {
                    return !IsToday ? Calendar.FontWeight : Calendar.TodayFontWeight;
                }
            }

            internal FontStyle FontStyle
            {
                get
                {
                    return !IsToday ? Calendar.FontStyle : Calendar.TodayFontStyle;
                }
            }

            /// <summary>
            /// Determines whether the specified System.Object is equal to the current object.
            /// </summary>
            /// <param name="obj">The object to compare with the current object.</param>
            /// <returns>true if the specified object  is equal to the current object; otherwise, false.</returns>
            public override Boolean Equals(Object obj)
            {
                CalendarDaySlotInfo other = obj as CalendarDaySlotInfo;
                // IsAdjacent is part of equality because one date can appear twice: as a day of
                // its own month and as a spill-over in a neighbouring grid.
                return other != null && other.Date == Date && other.IsAdjacent == IsAdjacent;
            }

            /// <summary>
            /// Serves as a hash function for a particular type.
            /// </summary>
            /// <returns>A hash code for the current Object.</returns>
            public override Int32 GetHashCode()
            {
                return Date.GetHashCode() ^ IsAdjacent.GetHashCode();
            }
        }

        #endregion

        #region Year

        /// <summary>
        /// Represents a <see cref="ObbemexCalendar"/> year slot which holds a content in a specific row and column on the calendar grid.
        /// </summary>
        public class CalendarYearSlotInfo : CalendarSlotInfo
        {
            internal CalendarYearSlotInfo(ObbemexCalendar calendar)
                : base(calendar)
            {
            }

            internal Int32 Year { get; set; }
            internal Boolean IsInDecade { get; set; }
            internal Boolean IsHighlighted { get { return Calendar.PreviousDisplayDate.Year == Year; } }
            internal Boolean IsEnabled { get { return Year >= Calendar.ActualMinDate.Year && Year <= Calendar.ActualMaxDate.Year; } }

            internal Brush Background
            {
                get { return IsHighlighted ? Calendar.SelectionBackground : Transparent; }
            }

            internal Brush Foreground
            {
                get
                {
                    if (!IsHighlighted || Calendar.SelectionForeground == null)
                    {
                        // Years outside the decade reuse AdjacentDayForeground.
                        if (IsEnabled)
                            return IsInDecade ? Calendar.Foreground : Calendar.AdjacentDayForeground;
                        return Calendar.DisabledBrush;
                    }
                    return Calendar.SelectionForeground;
                }
            }

            /// <summary>
            /// Determines whether the specified System.Object is equal to the current object.
            /// </summary>
            /// <param name="obj">The object to compare with the current object.</param>
            /// <returns>true if the specified object  is equal to the current object; otherwise, false.</returns>
            public override Boolean Equals(Object obj)
            {
                CalendarYearSlotInfo other = obj as CalendarYearSlotInfo;
                // IsInDecade plays the same part for years shown in two neighbouring decade grids.
                return other != null && other.Year == Year
                    && other.IsInDecade == IsInDecade;
            }

            /// <summary>
            /// Serves as a hash function for a particular type.
            /// </summary>
            /// <returns>A hash code for the current Object.</returns>
            public override Int32 GetHashCode()
            {
                return Year.GetHashCode() ^ IsInDecade.GetHashCode();
            }
        }

        #endregion

        #region Header

        public class CalendarHeaderSlotInfo : CalendarSlotInfo
        {
            internal CalendarHeaderSlotInfo(ObbemexCalendar calendar)
                : base(calendar)
            {
            }

            internal DateTime Date { get; set; }
            internal Brush Foreground
            {
                get { return Calendar.HeaderForeground ?? Calendar.Foreground; }
            }

            /// <summary>
            /// Determines whether the specified System.Object is equal to the current object.
            /// </summary>
            /// <param name="obj">The object to compare with the current object.</param>
            /// <returns>true if the specified object  is equal to the current object; otherwise, false.</returns>
            public override Boolean Equals(Object obj)
            {
                CalendarHeaderSlotInfo other = obj as CalendarHeaderSlotInfo;
                return other != null && other.Date == Date;
            }

            /// <summary>
            /// Serves as a hash function for a particular type.
            /// </summary>
            /// <returns>A hash code for the current Object.</returns>
            public override Int32 GetHashCode()
            {
                return Date.GetHashCode();
            }
        }

        #endregion

        #endregion

        #region Input events

        /// <summary>
        /// Dispatches a tap by the slot info tagged on the nearest slot presenter. A tap outside
        /// any slot finds no info, and a tap on a day outside MinDate and MaxDate is not taken;
        /// both fall through every branch.
        /// </summary>
        private async void OnTapped(Object sender, ObbemexTappedEventArgs e)
        {
            CalendarSlotInfo slotInfo = GetSlotFromPoint(e);
            CalendarDaySlotInfo daySlotInfo = slotInfo as CalendarDaySlotInfo;
            if (daySlotInfo != null && daySlotInfo.IsEnabled)
            {
                PlayClickSound();
                Select(daySlotInfo.Date);
                e.Handled = true;
                // A tapped day from a neighbouring month is selected first, and then that month is
                // brought into view.
                if (daySlotInfo.IsAdjacent)
                {
                    if (daySlotInfo.Date < DisplayDate)
                    {
                        await this.GoBackAsync();
                    }
                    else
                    {
                        await this.GoForwardAsync();
                    }
                }
            }
            else if (slotInfo is CalendarDayOfWeekSlotInfo)
            {
                // This test must stay ahead of the month-slot cast below.
                // CalendarDayOfWeekSlotInfo derives from CalendarMonthSlotInfo, so a weekday tap
                // would otherwise switch to month view.
                return; //nothing to do for change view mode
            }
            else
            {
                CalendarMonthSlotInfo monthSlotInfo = slotInfo as CalendarMonthSlotInfo;
                if (monthSlotInfo != null)
                {
                    this.PlayClickSound();
                    // Keeps the displayed day where the target month allows it. With the 31st
                    // displayed, tapping a 30-day month opens its 30th.
                    await monthSlotInfo.Calendar.ChangeViewModeAsync(CalendarViewMode.Month,
                        new DateTime(monthSlotInfo.Year, monthSlotInfo.Month,
                            Math.Max(1, Math.Min(DateTime.DaysInMonth(monthSlotInfo.Year, monthSlotInfo.Month), this.ActualDisplayDate.Day))),
                        this.IsAnimated);
                }
                else
                {
                    CalendarYearSlotInfo yearSlotInfo = slotInfo as CalendarYearSlotInfo;
                    if (yearSlotInfo != null)
                    {
                        this.PlayClickSound();

                        // The same clamp covers the 29th of February: tapping a non-leap year
                        // while that day is displayed opens the 28th.
                        await yearSlotInfo.Calendar.ChangeViewModeAsync(CalendarViewMode.Year,
                            new DateTime(yearSlotInfo.Year, this.ActualDisplayDate.Month,
                                Math.Min(DateTime.DaysInMonth(yearSlotInfo.Year, this.ActualDisplayDate.Month), this.ActualDisplayDate.Day)),
                            this.IsAnimated);
                    }
                    else
                    {
                        CalendarHeaderSlotInfo headerSlotInfo = slotInfo as CalendarHeaderSlotInfo;
                        if (headerSlotInfo != null)
                        {
                            this.PlayClickSound();

                            // Tapping the header cycles to the next view mode, wrapping after the
                            // third.
                            await this.ChangeViewModeAsync(
                                (CalendarViewMode)(((Int32)ViewMode + 1) % 3), null, this.IsAnimated);
                        }
                    }
                }
            }
        }

        private void PlayClickSound()
        {
        }

        private async void OnPrevClick(Object sender, RoutedEventArgs e)
        {
            await GoBackAsync();
        }

        private async void OnNextClick(Object sender, RoutedEventArgs e)
        {
            await GoForwardAsync();
        }

        private void OnDragStarting(Object sender, ObbemexDragStartingEventArgs e)
        {
            // SnapAcceleration doubles as the distance a finger must travel before a drag starts.
            // The drag is locked to the axis of the current orientation.
            e.InitialThreshold = SnapAcceleration;
            e.Mode = this.Orientation == CalendarOrientation.Horizontal ?
                ObbemexDragHelperMode.LeftRight : ObbemexDragHelperMode.Vertical;
        }

        /// <summary>
        /// _manipulating holds off the per-frame snap until the drag completes. The starting
        /// translation lets the cumulative deltas be applied as absolute positions.
        /// </summary>
        private void OnDragStarted(Object sender, ObbemexDragStartedEventArgs e)
        {
            _manipulating = true;
            _startingTranslation = this.GetTranslate();
        }

        /// <summary>
        /// The cumulative drag is added to the translation at drag start, then clamped between
        /// -EndOverflow and StartOverflow.
        /// </summary>
        private void OnDragDelta(Object sender, ObbemexDragDeltaEventArgs e)
        {
            Double t = (Orientation == CalendarOrientation.Vertical ?
                e.CumulativeTranslation.Y : e.CumulativeTranslation.X);
            Double x = _startingTranslation + t;
            this.TranslateTo(Math.Min(StartOverflow, Math.Max(-EndOverflow, x)));
            // The unclamped value is tested, so once inertia carries past either edge the drag
            // ends, and OnRendering finishes the move to the neighbouring period.
            if (e.IsInertial && (x > StartOverflow || -x > EndOverflow))
                e.Complete();
        }

        private void OnDragInertiaStarted(Object sender, ObbemexDragInertiaStartedEventArgs e)
        {
        }

        /// <summary>
        /// Hands the grid back to OnRendering, which snaps it to the nearest rest point.
        /// </summary>
        private void OnDragCompleted(Object sender, ObbemexDragCompletedEventArgs e)
        {
            _manipulating = false;
        }

        /// <summary>
        /// Walks up from the touched element to the nearest CalendarSlotPresenter and reads the
        /// slot info stored in its Tag. Returns null when no presenter is found or its Tag holds
        /// something else.
        /// </summary>
        private CalendarSlotInfo GetSlotFromPoint(ObbemexTappedEventArgs e)
        {
            CalendarSlotPresenter slotPresenter = (e.OriginalSource as FrameworkElement)
                .GetParents<CalendarSlotPresenter>(true)
                .FirstOrDefault();
            if (slotPresenter == null)
                return null;
            return slotPresenter.Tag as CalendarSlotInfo;
        }

        #endregion

        #region Lifetime

        /// <summary>
        /// The per-frame snap is hooked only while the control is in the visual tree, and
        /// OnUnloaded detaches it.
        /// </summary>
        private void OnLoaded(Object sender, RoutedEventArgs e)
        {
            ObbemexRenderThread.Rendering += OnRendering;
        }

        private void OnUnloaded(Object sender, RoutedEventArgs e)
        {
            ObbemexRenderThread.Rendering -= OnRendering;
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Every template part is dereferenced without a null check here or in InitializeInput, so
        /// a template must supply all thirteen.
        /// </summary>
        private void InitializeUI()
        {
            _headerView = GetTemplateChild(HeaderViewName) as FrameworkElement;
            _headersPanel = GetTemplateChild(HeaderPanelName) as CalendarHeadersPanel;
            _prevButton = GetTemplateChild(PrevButtonName) as Button;
            _nextButton = GetTemplateChild(NextButtonName) as Button;
            _monthView = GetTemplateChild(MonthViewName) as FrameworkElement;
            _daysOfWeekView = GetTemplateChild(DaysOfWeekViewName) as FrameworkElement;
            _daysOfWeekPanel = GetTemplateChild(DaysOfWeekPanelName) as CalendarDaysOfWeekPanel;
            _daysView = GetTemplateChild(DaysViewName) as FrameworkElement;
            _daysPanel = GetTemplateChild(DaysPanelName) as CalendarDaysPanel;
            _yearView = GetTemplateChild(YearViewName) as FrameworkElement;
            _monthsPanel = GetTemplateChild(YearPanelName) as CalendarMonthsPanel;
            _decadeView = GetTemplateChild(DecadeViewName) as FrameworkElement;
            _yearsPanel = GetTemplateChild(DecadePanelName) as CalendarYearsPanel;
            _headersPanel.UseLayoutRounding = false;
            _monthView.UseLayoutRounding = false;
            _daysOfWeekPanel.UseLayoutRounding = false;
            _daysPanel.UseLayoutRounding = false;
            _monthsPanel.UseLayoutRounding = false;
            _yearsPanel.UseLayoutRounding = false;
            // Cached bitmaps let the panels be moved by their transforms without being redrawn
            // every frame.
            _headersPanel.CacheMode = new BitmapCache();
            _daysOfWeekPanel.CacheMode = new BitmapCache();
            _daysPanel.CacheMode = new BitmapCache();
            _monthsPanel.CacheMode = new BitmapCache();
            _yearsPanel.CacheMode = new BitmapCache();

            // Zooms between view modes scale about the centre of each view.
            _monthView.RenderTransformOrigin = new Point(0.5, 0.5);
            _yearView.RenderTransformOrigin = new Point(0.5, 0.5);
            _decadeView.RenderTransformOrigin = new Point(0.5, 0.5);

            _headersPanel.RenderTransform = new CompositeTransform();
            _daysOfWeekPanel.RenderTransform = new CompositeTransform();
            _daysPanel.RenderTransform = new CompositeTransform();
            _monthsPanel.RenderTransform = new CompositeTransform();
            _yearsPanel.RenderTransform = new CompositeTransform();
            _monthView.RenderTransform = new CompositeTransform();
            _yearView.RenderTransform = new CompositeTransform();
            _decadeView.RenderTransform = new CompositeTransform();

            // Set before OnApplyTemplate calls Refresh on the panels.
            _headersPanel.Calendar = this;
            _daysOfWeekPanel.Calendar = this;
            _daysPanel.Calendar = this;
            _monthsPanel.Calendar = this;
            _yearsPanel.Calendar = this;

            // Clipping hides the neighbouring periods laid out beyond the visible grid until a
            // swipe brings them in.
            _headerView.SetClipToBounds(true);
            _daysOfWeekView.SetClipToBounds(true);
            _daysView.SetClipToBounds(true);
            _yearView.SetClipToBounds(true);
            _decadeView.SetClipToBounds(true);


            // Only the active view starts opaque and interactive. The others wait for a view-mode
            // change.
            _monthView.SetUserInteractionEnabled(ViewMode == CalendarViewMode.Month);
            _monthView.SetAlpha(ViewMode == CalendarViewMode.Month ? 1 : 0);

            _yearView.SetVisible(ViewMode == CalendarViewMode.Year);
            _yearView.SetUserInteractionEnabled(ViewMode == CalendarViewMode.Year);
            _yearView.SetAlpha(ViewMode == CalendarViewMode.Year ? 1 : 0);

            _decadeView.SetVisible(ViewMode == CalendarViewMode.Decade);
            _decadeView.SetUserInteractionEnabled(ViewMode == CalendarViewMode.Decade);
            _decadeView.SetAlpha(ViewMode == CalendarViewMode.Decade ? 1 : 0);

            this.UpdateBackground();
            this.UpdateHeader();
            this.UpdateHeaderVisibility();
            this.UpdateNavigationButtons();
        }

        private void InitializeInput()
        {
            // Initialize tap helper
            ObbemexTapHelper tapHelper = new ObbemexTapHelper(this, false, false);
            tapHelper.Tapped += OnTapped;

            // Initialize drag helper
            ObbemexDragHelper dragHelper = new ObbemexDragHelper(this, ObbemexDragHelperMode.Free, SnapAcceleration, true, false, false, false);
            dragHelper.DragStarting += OnDragStarting;
            dragHelper.DragStarted += OnDragStarted;
            dragHelper.DragDelta += OnDragDelta;
            dragHelper.DragInertiaStarted += OnDragInertiaStarted;
            dragHelper.DragCompleted += OnDragCompleted;

            _prevButton.Click += OnPrevClick;
            _nextButton.Click += OnNextClick;
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Vertical layout needs one row of 7 names. Horizontal layout yields 21, columns -7 to 13,
        /// so a name sits above each of the previous, current and next month grids.
        /// </summary>
        internal IEnumerable<CalendarDayOfWeekSlotInfo> GetDayOfWeekSlots()
        {
            DayOfWeek firstDay = ActualFirstDayOfWeek;
            if(Orientation == CalendarOrientation.Vertical)
            {
                for (Int32 column = 0; column < 7; column++)
                {
                    yield return new CalendarDayOfWeekSlotInfo(this)
                        {
                            Row = 0,
                            Column = column,
                            DayOfWeek = (DayOfWeek)(((Int32)firstDay + column) % 7),
                            Month = ActualDisplayDate.Month,
                            Year = ActualDisplayDate.Year
                        };
                }
            }
            else
            {
                for (Int32 column = -7; column < 7 * 2; column++)
                {
                    // The + 7 keeps the dividend non-negative, because % keeps the sign in C#.
                    // With Monday first, column -7 gives (1 - 7 + 7) % 7 = 1, Monday, whereas -6 %
                    // 7 would be -6, which is no weekday. The three copies of one weekday compare
                    // equal, since equality ignores Row and Column.
                    yield return new CalendarDayOfWeekSlotInfo(this)
                    {
                        Row = 0,
                        Column = column,
                        DayOfWeek = (DayOfWeek)(((Int32)firstDay + column + 7) % 7),
                        Month = ActualDisplayDate.Month,
                        Year = ActualDisplayDate.Year
                    };
                }
            }
        }

        /// <summary>
        /// Every grid starts on the first day of the week that holds its month's 1st, so leading
        /// days come from the month before. Six rows, 42 days, always suffice: 31 days plus at most
        /// 6 leading days is 37.
        /// </summary>
        internal IEnumerable<CalendarDaySlotInfo> GetDaysSlots(Boolean includeAdjacents = false)
        {
            DateTime date = ActualDisplayDate;
            DayOfWeek firstDay = ActualFirstDayOfWeek;
            Int32 year = date.Year;
            Int32 month = date.Month;
            DateTime monthFirstDate = new DateTime(year, month, 1);
            DateTime minDate = GetFirstDateOfWeek(monthFirstDate, firstDay);
            DateTime prevMonth = date.AddMonths(-1);
            DateTime nextMonth = date.AddMonths(+1);
            DateTime prevMonthFirstDate = new DateTime(prevMonth.Year, prevMonth.Month, 1);
            DateTime minPrevMonthDate = GetFirstDateOfWeek(prevMonthFirstDate, firstDay);
            DateTime nextMonthFirstDate = new DateTime(nextMonth.Year, nextMonth.Month, 1);
            DateTime minNextMonthDate = GetFirstDateOfWeek(nextMonthFirstDate, firstDay);
            if (Orientation == CalendarOrientation.Vertical)
            {
                // The previous and current start dates fall on the same weekday, so their
                // difference is a whole number of weeks. A gap of 35 days puts the previous month
                // 5 rows above row 0.
                Int32 startingRow = (minDate - minPrevMonthDate).Days / 7;
                // Rows continue past the next month's start for its six weeks, so one continuous
                // run of days covers all three months. IsAdjacent is judged only against the
                // displayed month.
                Int32 rowCount = (minNextMonthDate - minDate).Days / 7 + 6;
                DateTime currentDate = minPrevMonthDate;
                for (Int32 row = -startingRow; row < rowCount; row++)
                {
                    for (Int32 column = 0; column < 7; column++)
                    {
                        yield return new CalendarDaySlotInfo(this)
                        {
                            Row = row,
                            Column = column,
                            Date = currentDate,
                            IsAdjacent = currentDate.Month != date.Month
                        };
                        currentDate = currentDate.AddDays(1);
                    }
                }
            }
            else
            {
                // Horizontal layout uses three separate 6 x 7 grids: columns -7 to -1 for the
                // previous month, 0 to 6 for the current and 7 to 13 for the next. Each grid marks
                // adjacent days against its own month.
                DateTime currentPrevDate = minPrevMonthDate;
                for (Int32 row = 0; row < 6; row++)
                {
                    for (Int32 column = -7; column < 0; column++)
                    {
                        yield return new CalendarDaySlotInfo(this)
                        {
                            Row = row,
                            Column = column,
                            Date = currentPrevDate,
                            IsAdjacent = currentPrevDate.Month != prevMonth.Month
                        };
                        currentPrevDate = currentPrevDate.AddDays(1);
                    }
                }

                DateTime currentDate = minDate;
                for (Int32 row = 0; row < 6; row++)
                {
                    for (Int32 column = 0; column < 7; column++)
                    {
                        yield return new CalendarDaySlotInfo(this)
                        {
                            Row = row,
                            Column = column,
                            Date = currentDate,
                            IsAdjacent = currentDate.Month != date.Month
                        };
                        currentDate = currentDate.AddDays(1);
                    }
                }

                DateTime currentNextDate = minNextMonthDate;
                for (Int32 row = 0; row < 6; row++)
                {
                    for (Int32 column = 7; column < 14; column++)
                    {
                        yield return new CalendarDaySlotInfo(this)
                        {
                            Row = row,
                            Column = column,
                            Date = currentNextDate,
                            IsAdjacent = currentNextDate.Month != nextMonth.Month
                        };
                        currentNextDate = currentNextDate.AddDays(1);
                    }
                }
            }
        }

        /// <summary>
        /// Lays out the current year as 3 x 4 with the previous and next years beside it: above and
        /// below in vertical layout (rows -3 to 5), or left and right in horizontal layout (columns
        /// -4 to 7).
        /// </summary>
        internal IEnumerable<CalendarMonthSlotInfo> GetMonthsSlots()
        {
            if(Orientation == CalendarOrientation.Vertical)
            {
                for (Int32 row = -3; row < 6; row++)
                {
                    // row + 3 keeps the value non-negative for rows down to -3. Row -2 maps to 1,
                    // giving months 5 to 8 of the previous year.
                    Int32 rowFixed = ((row + 3 /* (3 = number of rows) */) % 3) % 3;
                    for (Int32 column = 0; column < YEAR_COLUMNS; column++)
                    {
                        Int32 month = (rowFixed * YEAR_COLUMNS) + column + 1;
                        Int32 year;
                        if (row >= 0 && row < 3)
                            year = ActualDisplayDate.Year + 0;
                        else
                            year = ActualDisplayDate.Year + 1 * (row < 0 ? -1 : 1);
                        yield return new CalendarMonthSlotInfo(this)
                            {
                                Row = row,
                                Column = column,
                                Month = month,
                                Year = year,
                            };
                    }
                }
            }
            else
            {
                for (Int32 row = 0; row < YEAR_ROWS; row++)
                {
                    for (Int32 column = -YEAR_COLUMNS; column < YEAR_COLUMNS * 2; column++)
                    {
                        // Maps columns -4 to 7 onto 0 to 3. Column -3 in row 2 becomes 1, which is
                        // month 2 * 4 + 1 + 1 = 10 of the previous year.
                        Int32 columnFixed = ((column + YEAR_COLUMNS /* (4 = number of columns) */) % YEAR_COLUMNS) % YEAR_COLUMNS;
                        Int32 month = (row * YEAR_COLUMNS) + columnFixed + 1;
                        Int32 year;
                        if (column >= 0 && column < YEAR_COLUMNS)
                            year = ActualDisplayDate.Year + 0;
                        else
                            year = ActualDisplayDate.Year + 1 * (column < 0 ? -1 : 1);

                        yield return new CalendarMonthSlotInfo(this)
                        {
                            Row = row,
                            Column = column,
                            Month = month,
                            Year = year,
                        };
                    }
                }
            }
        }

        /// <summary>
        /// Each decade grid holds 12 years starting at a multiple of 4 at or before the decade, so
        /// a few years outside it are shown too. For 2015 the decade is 2010 and the grid runs from
        /// 2008 to 2019, with 2008 and 2009 outside the decade.
        /// </summary>
        internal IEnumerable<CalendarYearSlotInfo> GetYearSlots()
        {
            DateTime date = ActualDisplayDate;
            Int32 year = date.Year;
            Int32 currentDecade = GetDecade(year);
            Int32 currentFirstYear = GetFirstYear(currentDecade);
            Int32 prevFirstYear = GetFirstYear(currentDecade - 10);
            Int32 nextFirstYear = GetFirstYear(currentDecade + 10);

            if(Orientation == CalendarOrientation.Vertical)
            {
                // Vertical layout is one continuous run of years. For 2015 the previous grid
                // starts at 2000, two rows above 2008, and rows continue past the next grid's
                // start, 2020, for its three rows, ending at 2031.
                Int32 startingRow = (currentFirstYear - prevFirstYear) / 4;
                Int32 rowCount = (nextFirstYear - currentFirstYear) / 4 + 3;
                Int32 startingYear = prevFirstYear;
                for (Int32 row = -startingRow; row < rowCount; row++)
                {
                    for (Int32 column = 0; column < DECADE_COLUMNS; column++)
                    {
                        yield return new CalendarYearSlotInfo(this)
                        {
                            Row = row,
                            Column = column,
                            Year = startingYear,
                            IsInDecade = GetDecade(startingYear) == currentDecade,
                        };
                        startingYear++;
                    }
                }
            }
            else
            {
                //previous decade
                Int32 prevDecade = prevFirstYear;
                // Horizontal layout uses three separate 3 x 4 grids, each starting at its own
                // first year, with IsInDecade judged against that grid's decade.
                for (Int32 row = 0; row < DECADE_ROWS; row++)
                {
                    for (Int32 column = -DECADE_COLUMNS; column < 0; column++)
                    {
                        yield return new CalendarYearSlotInfo(this)
                        {
                            Row = row,
                            Column = column,
                            Year = prevDecade,
                            IsInDecade = GetDecade(prevDecade) == currentDecade - 10
                        };
                        prevDecade++;
                    }
                }
                //current decade
                Int32 starDecade = currentFirstYear;
                for (Int32 row = 0; row < DECADE_ROWS; row++)
                {
                    for (Int32 column = 0; column < DECADE_COLUMNS; column++)
                    {
                        yield return new CalendarYearSlotInfo(this)
                        {
                            Row = row,
                            Column = column,
                            Year = starDecade,
                            IsInDecade = GetDecade(starDecade) == currentDecade
                        };
                        starDecade++;
                    }
                }
                //next decade
                Int32 currentNextDecade = nextFirstYear;
                for (Int32 row = 0; row < DECADE_ROWS; row++)
                {
                    for (Int32 column = DECADE_COLUMNS; column < DECADE_COLUMNS * 2; column++)
                    {
                        yield return new CalendarYearSlotInfo(this)
                        {
                            Row = row,
                            Column = column,
                            Year = currentNextDecade,
                            IsInDecade = GetDecade(currentNextDecade) == currentDecade + 10
                        };
                        currentNextDecade++;
                    }
                }
            }
        }

        /// <summary>
        /// Rounds down to a multiple of DECADE_COLUMNS: 2010 gives 2008, and 2020 stays 2020.
        /// </summary>
        private Int32 GetFirstYear(Int32 currentYear)
        {
            return currentYear - (currentYear % DECADE_COLUMNS);
        }

        /// <summary>
        /// Rounds down to a multiple of 10 through integer division: 2015 gives 2010.
        /// </summary>
        private static Int32 GetDecade(Int32 currentYear)
        {
            return (currentYear / 10) * 10;
        }

        /// <summary>
        /// Yields the header for the shown period and its two neighbours at -1 and 1 along the
        /// swipe axis, so the header slides with the grid. In decade view the dates are decade
        /// starts, which GetHeaderSlot renders as a range.
        /// </summary>
        internal IEnumerable<CalendarHeaderSlotInfo> GetHeaders()
        {
            CalendarHeaderSlotInfo previous, current, next, previousvertical, currentvertical, nextvertical;
            DateTime txtPrevious, txtCurrent, txtNext;
            if (this.ViewMode == CalendarViewMode.Month)
            {
                txtCurrent = this.ActualDisplayDate;
                txtPrevious = txtCurrent.AddMonths(-1);
                txtNext = txtCurrent.AddMonths(1);
            }
            else if (this.ViewMode == CalendarViewMode.Year)
            {
                txtCurrent = this.ActualDisplayDate;
                txtPrevious = txtCurrent.AddYears(-1);
                txtNext = txtCurrent.AddYears(1);
            }
            else
            {
                // 2015 gives the 1st of January 2010.
                txtCurrent = new DateTime(this.ActualDisplayDate.Year / 10 * 10, 1, 1);
                txtPrevious = txtCurrent.AddYears(-10);
                txtNext = txtCurrent.AddYears(10);
            }
            if (this.Orientation == CalendarOrientation.Vertical)
            {
                yield return previousvertical = new CalendarHeaderSlotInfo(this)
                {
                    Row = -1,
                    Column = 0,
                    Date = txtPrevious
                };
                yield return currentvertical = new CalendarHeaderSlotInfo(this)
                {
                    Row = 0,
                    Column = 0,
                    Date = txtCurrent
                };
                yield return nextvertical = new CalendarHeaderSlotInfo(this)
                {
                    Row = 1,
                    Column = 0,
                    Date = txtNext
                };
            }
            else
            {
                yield return previous = new CalendarHeaderSlotInfo(this)
                {
                    Row = 0,
                    Column = -1,
                    Date = txtPrevious
                };
                yield return current = new CalendarHeaderSlotInfo(this)
                {
                    Row = 0,
                    Column = 0,
                    Date = txtCurrent
                };
                yield return next = new CalendarHeaderSlotInfo(this)
                {
                    Row = 0,
                    Column = 1,
                    Date = txtNext
                };
            }
        }

        #endregion

        /// <summary>
        /// Steps back at most 6 days, and a date already on firstDayOfWeek is returned as is. With
        /// Sunday first, a Wednesday the 1st gives the Sunday three days earlier.
        /// </summary>
        private static DateTime GetFirstDateOfWeek(DateTime date, DayOfWeek firstDayOfWeek)
        {
            while (date.DayOfWeek != firstDayOfWeek)
                date = date.AddDays(-1);

            return date;
        }
    }
}
