using System;
using System.Collections.Generic;
using System.Globalization;
using System.Threading.Tasks;
using Xamarin.Forms;
using Obbemex.Core;
using Obbemex.Forms.Core;

namespace Obbemex.Forms.Calendar
{
    /// <summary>
    /// A calendar that shows a month, a year or a decade, lets the user select days and navigate,
    /// and lets the app style each slot through templates and the slot-loading events.
    /// </summary>
    public class ObbemexCalendar : ObbemexRelativeView
    {
        #region Bindable Properties

        /// <summary>
        /// Identifies the DaySlotTemplate property.
        /// </summary>
        public static readonly BindableProperty DaySlotTemplateProperty = BindablePropertyEx.Create<ObbemexCalendar, DataTemplate>(p => p.DaySlotTemplate, null);

        /// <summary>
        /// Identifies the AdjacentDaySlotTemplate property.
        /// </summary>
        public static readonly BindableProperty AdjacentDaySlotTemplateProperty = BindablePropertyEx.Create<ObbemexCalendar, DataTemplate>(p => p.AdjacentDaySlotTemplate, null);

        /// <summary>
        /// Identifies the DayOfWeekSlotTemplate property.
        /// </summary>
        public static readonly BindableProperty DayOfWeekSlotTemplateProperty = BindablePropertyEx.Create<ObbemexCalendar, DataTemplate>(p => p.DayOfWeekSlotTemplate, null);

        /// <summary>
        /// Identifies the TextColor property.
        /// </summary>
        public static readonly BindableProperty TextColorProperty = BindablePropertyEx.Create<ObbemexCalendar, Color>(p => p.TextColor, Color.Default);

        /// <summary>
        /// Identifies the AdjacentDayTextColor property.
        /// </summary>
        public static readonly BindableProperty AdjacentDayTextColorProperty = BindablePropertyEx.Create<ObbemexCalendar, Color>(p => p.AdjacentDayTextColor, Color.Default);

        /// <summary>
        /// Identifies the DisabledTextColor property.
        /// </summary>
        public static readonly BindableProperty DisabledTextColorProperty = BindablePropertyEx.Create<ObbemexCalendar, Color>(p => p.DisabledTextColor, Color.Default);

        /// <summary>
        /// Identifies the BorderColor property.
        /// </summary>
        public static readonly BindableProperty BorderColorProperty = BindablePropertyEx.Create<ObbemexCalendar, Color>(p => p.BorderColor, Color.Default);

        /// <summary>
        /// Identifies the BorderWidth property.
        /// </summary>
        public static readonly BindableProperty BorderWidthProperty = BindablePropertyEx.Create<ObbemexCalendar, double>(p => p.BorderWidth, double.NaN);

        /// <summary>
        /// Identifies the DayBorderColor property.
        /// </summary>
        public static readonly BindableProperty DayBorderColorProperty = BindablePropertyEx.Create<ObbemexCalendar, Color>(p => p.DayBorderColor, Color.Default);

        /// <summary>
        /// Identifies the DayBorderWidth property.
        /// </summary>
        public static readonly BindableProperty DayBorderWidthProperty = BindablePropertyEx.Create<ObbemexCalendar, double>(p => p.DayBorderWidth, double.NaN);

        /// <summary>
        /// Identifies the FontSize property.
        /// </summary>
        public static readonly BindableProperty FontSizeProperty = BindablePropertyEx.Create<ObbemexCalendar, double>(p => p.FontSize, double.NaN);

        /// <summary>
        /// Identifies the FontFamily property.
        /// </summary>
        public static readonly BindableProperty FontFamilyProperty = BindablePropertyEx.Create<ObbemexCalendar, string>(p => p.FontFamily, null);

        /// <summary>
        /// Identifies the DayOfWeekBackgroundColor property.
        /// </summary>
        public static readonly BindableProperty DayOfWeekBackgroundColorProperty = BindablePropertyEx.Create<ObbemexCalendar, Color>(p => p.DayOfWeekBackgroundColor, Color.Default);

        /// <summary>
        /// Identifies the DayOfWeekTextColor property.
        /// </summary>
        public static readonly BindableProperty DayOfWeekTextColorProperty = BindablePropertyEx.Create<ObbemexCalendar, Color>(p => p.DayOfWeekTextColor, Color.Default);

        /// <summary>
        /// Identifies the DayOfWeekFormat property.
        /// </summary>
        public static readonly BindableProperty DayOfWeekFormatProperty = BindablePropertyEx.Create<ObbemexCalendar, string>(p => p.DayOfWeekFormat, null);

        /// <summary>
        /// Identifies the DayOfWeekFontSize property.
        /// </summary>
        public static readonly BindableProperty DayOfWeekFontSizeProperty = BindablePropertyEx.Create<ObbemexCalendar, double>(p => p.DayOfWeekFontSize, double.NaN);

        /// <summary>
        /// Identifies the DayOfWeekFontFamily property.
        /// </summary>
        public static readonly BindableProperty DayOfWeekFontFamilyProperty = BindablePropertyEx.Create<ObbemexCalendar, string>(p => p.DayOfWeekFontFamily, null);

        /// <summary>
        /// Identifies the DayOfWeekFontAttributes property.
        /// </summary>
        public static readonly BindableProperty DayOfWeekFontAttributesProperty = BindablePropertyEx.Create<ObbemexCalendar, FontAttributes>(p => p.DayOfWeekFontAttributes, FontAttributes.None);

        /// <summary>
        /// Identifies the HeaderBackgroundColor property.
        /// </summary>
        public static readonly BindableProperty HeaderBackgroundColorProperty = BindablePropertyEx.Create<ObbemexCalendar, Color>(p => p.HeaderBackgroundColor, Color.Default);

        /// <summary>
        /// Identifies the HeaderTextColor property.
        /// </summary>
        public static readonly BindableProperty HeaderTextColorProperty = BindablePropertyEx.Create<ObbemexCalendar, Color>(p => p.HeaderTextColor, Color.Default);

        /// <summary>
        /// Identifies the HeaderMonthFormat property.
        /// </summary>
        public static readonly BindableProperty HeaderMonthFormatProperty = BindablePropertyEx.Create<ObbemexCalendar, string>(p => p.HeaderMonthFormat, null);

        /// <summary>
        /// Identifies the HeaderFontSize property.
        /// </summary>
        public static readonly BindableProperty HeaderFontSizeProperty = BindablePropertyEx.Create<ObbemexCalendar, double>(p => p.HeaderFontSize, double.NaN);

        /// <summary>
        /// Identifies the HeaderFontFamily property.
        /// </summary>
        public static readonly BindableProperty HeaderFontFamilyProperty = BindablePropertyEx.Create<ObbemexCalendar, string>(p => p.HeaderFontFamily, null);

        /// <summary>
        /// Identifies the HeaderFontAttributes property.
        /// </summary>
        public static readonly BindableProperty HeaderFontAttributesProperty = BindablePropertyEx.Create<ObbemexCalendar, FontAttributes>(p => p.HeaderFontAttributes, FontAttributes.None);

        /// <summary>
        /// Identifies the SelectionBackgroundColor property.
        /// </summary>
        public static readonly BindableProperty SelectionBackgroundColorProperty = BindablePropertyEx.Create<ObbemexCalendar, Color>(p => p.SelectionBackgroundColor, Color.Default);

        /// <summary>
        /// Identifies the SelectionTextColor property.
        /// </summary>
        public static readonly BindableProperty SelectionTextColorProperty = BindablePropertyEx.Create<ObbemexCalendar, Color>(p => p.SelectionTextColor, Color.Default);

        /// <summary>
        /// Identifies the TodayBackgroundColor property.
        /// </summary>
        public static readonly BindableProperty TodayBackgroundColorProperty = BindablePropertyEx.Create<ObbemexCalendar, Color>(p => p.TodayBackgroundColor, Color.Default);

        /// <summary>
        /// Identifies the TodayTextColor property.
        /// </summary>
        public static readonly BindableProperty TodayTextColorProperty = BindablePropertyEx.Create<ObbemexCalendar, Color>(p => p.TodayTextColor, Color.Default);

        /// <summary>
        /// Identifies the TodayFontAttributes property.
        /// </summary>
        public static readonly BindableProperty TodayFontAttributesProperty = BindablePropertyEx.Create<ObbemexCalendar, FontAttributes>(p => p.TodayFontAttributes, FontAttributes.Bold);

        /// <summary>
        /// Identifies the ShowHeader property.
        /// </summary>
        public static readonly BindableProperty ShowHeaderProperty = BindablePropertyEx.Create<ObbemexCalendar, bool>(p => p.ShowHeader, true);

        /// <summary>
        /// Identifies the ShowNavigationButtons property.
        /// </summary>
        public static readonly BindableProperty ShowNavigationButtonsProperty = BindablePropertyEx.Create<ObbemexCalendar, bool>(p => p.ShowNavigationButtons, true);

        /// <summary>
        /// Identifies the IsAnimated property.
        /// </summary>
        public static readonly BindableProperty IsAnimatedProperty = BindablePropertyEx.Create<ObbemexCalendar, bool>(p => p.IsAnimated, true);

        /// <summary>
        /// Identifies the Orientation property.
        /// </summary>
        public static readonly BindableProperty OrientationProperty = BindablePropertyEx.Create<ObbemexCalendar, CalendarOrientation>(p => p.Orientation, CalendarOrientation.Horizontal);

        /// <summary>
        /// Identifies the ViewMode property.
        /// </summary>
        public static readonly BindableProperty ViewModeProperty = BindablePropertyEx.Create<ObbemexCalendar, CalendarViewMode>(p => p.ViewMode, CalendarViewMode.Month, BindingMode.TwoWay);

        /// <summary>
        /// Identifies the DisplayDate property.
        /// </summary>
        public static readonly BindableProperty DisplayDateProperty = BindablePropertyEx.Create<ObbemexCalendar, DateTime>(p => p.DisplayDate, DateTime.Today, BindingMode.TwoWay, defaultValueCreator: c => DateTime.Today);

        /// <summary>
        /// Identifies the FirstDayOfWeek property.
        /// </summary>
        public static readonly BindableProperty FirstDayOfWeekProperty = BindablePropertyEx.Create<ObbemexCalendar, DayOfWeek?>(p => p.FirstDayOfWeek, null,
            propertyChanged: (b, o, n) => ((ObbemexCalendar)b).OnPropertyChanged(nameof(ActualFirstDayOfWeek)));

        /// <summary>
        /// Identifies the MinDate property.
        /// </summary>
        public static readonly BindableProperty MinDateProperty = BindablePropertyEx.Create<ObbemexCalendar, DateTime?>(p => p.MinDate, null);

        /// <summary>
        /// Identifies the MaxDate property.
        /// </summary>
        public static readonly BindableProperty MaxDateProperty = BindablePropertyEx.Create<ObbemexCalendar, DateTime?>(p => p.MaxDate, null);

        /// <summary>
        /// Identifies the MaxSelectionCount property.
        /// </summary>
        public static readonly BindableProperty MaxSelectionCountProperty = BindablePropertyEx.Create<ObbemexCalendar, int>(p => p.MaxSelectionCount, 1);

        /// <summary>
        /// Identifies the SelectedDate property.
        /// </summary>
        public static readonly BindableProperty SelectedDateProperty = BindablePropertyEx.Create<ObbemexCalendar, DateTime?>(p => p.SelectedDate, null, BindingMode.TwoWay,
            propertyChanged: (b, o, n) => ((ObbemexCalendar)b).OnSelectedDateChanged(n));

        /// <summary>
        /// Identifies the SelectedDates property.
        /// </summary>
        public static readonly BindableProperty SelectedDatesProperty = BindablePropertyEx.Create<ObbemexCalendar, IReadOnlyList<DateTime>>(p => p.SelectedDates, null, BindingMode.TwoWay,
            propertyChanged: (b, o, n) => ((ObbemexCalendar)b).OnSelectedDatesChanged(n));

        #endregion

        #region Ctor

        /// <summary>
        /// Initializes a new instance of the ObbemexCalendar class.
        /// </summary>
        public ObbemexCalendar()
        {
            // Each calendar gets animations of its own; a view mode change zooms by 8 over 400 ms
            // and a navigation slides over 400 ms.
            ViewModeAnimation = new CalendarViewModeAnimation
            {
                Duration = 400,
                AnimationMode = CalendarViewModeAnimationMode.Zoom,
                ScaleFactor = 8
            };
            NavigateAnimation = new ObbemexAnimation
            {
                Duration = 400,
                Easing = ObbemexEasing.CircleOut
            };
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the template of the slots of the days of the month shown.
        /// </summary>
        public DataTemplate DaySlotTemplate
        {
            get { return (DataTemplate)GetValue(DaySlotTemplateProperty); }
            set { SetValue(DaySlotTemplateProperty, value); }
        }

        /// <summary>
        /// Gets or sets the template of the slots of the days of the months before and after.
        /// </summary>
        public DataTemplate AdjacentDaySlotTemplate
        {
            get { return (DataTemplate)GetValue(AdjacentDaySlotTemplateProperty); }
            set { SetValue(AdjacentDaySlotTemplateProperty, value); }
        }

        /// <summary>
        /// Gets or sets the template of the slots of the days of the week.
        /// </summary>
        public DataTemplate DayOfWeekSlotTemplate
        {
            get { return (DataTemplate)GetValue(DayOfWeekSlotTemplateProperty); }
            set { SetValue(DayOfWeekSlotTemplateProperty, value); }
        }

        /// <summary>
        /// Gets or sets the color of the text.
        /// </summary>
        public Color TextColor
        {
            get { return (Color)GetValue(TextColorProperty); }
            set { SetValue(TextColorProperty, value); }
        }

        /// <summary>
        /// Gets or sets the color of the days of the months before and after.
        /// </summary>
        public Color AdjacentDayTextColor
        {
            get { return (Color)GetValue(AdjacentDayTextColorProperty); }
            set { SetValue(AdjacentDayTextColorProperty, value); }
        }

        /// <summary>
        /// Gets or sets the color of the days outside MinDate and MaxDate.
        /// </summary>
        public Color DisabledTextColor
        {
            get { return (Color)GetValue(DisabledTextColorProperty); }
            set { SetValue(DisabledTextColorProperty, value); }
        }

        /// <summary>
        /// Gets or sets the color of the border.
        /// </summary>
        public Color BorderColor
        {
            get { return (Color)GetValue(BorderColorProperty); }
            set { SetValue(BorderColorProperty, value); }
        }

        /// <summary>
        /// Gets or sets the width of the border.
        /// </summary>
        public double BorderWidth
        {
            get { return (double)GetValue(BorderWidthProperty); }
            set { SetValue(BorderWidthProperty, value); }
        }

        /// <summary>
        /// Gets or sets the color of the border of each day.
        /// </summary>
        public Color DayBorderColor
        {
            get { return (Color)GetValue(DayBorderColorProperty); }
            set { SetValue(DayBorderColorProperty, value); }
        }

        /// <summary>
        /// Gets or sets the width of the border of each day.
        /// </summary>
        public double DayBorderWidth
        {
            get { return (double)GetValue(DayBorderWidthProperty); }
            set { SetValue(DayBorderWidthProperty, value); }
        }

        /// <summary>
        /// Gets or sets the size of the text.
        /// </summary>
        public double FontSize
        {
            get { return (double)GetValue(FontSizeProperty); }
            set { SetValue(FontSizeProperty, value); }
        }

        /// <summary>
        /// Gets or sets the font family of the text.
        /// </summary>
        public string FontFamily
        {
            get { return (string)GetValue(FontFamilyProperty); }
            set { SetValue(FontFamilyProperty, value); }
        }

        /// <summary>
        /// Gets or sets the background color of the days of the week.
        /// </summary>
        public Color DayOfWeekBackgroundColor
        {
            get { return (Color)GetValue(DayOfWeekBackgroundColorProperty); }
            set { SetValue(DayOfWeekBackgroundColorProperty, value); }
        }

        /// <summary>
        /// Gets or sets the text color of the days of the week.
        /// </summary>
        public Color DayOfWeekTextColor
        {
            get { return (Color)GetValue(DayOfWeekTextColorProperty); }
            set { SetValue(DayOfWeekTextColorProperty, value); }
        }

        /// <summary>
        /// Gets or sets the format of the names of the days of the week ("d", "dd", "ddd" or "dddd").
        /// </summary>
        public string DayOfWeekFormat
        {
            get { return (string)GetValue(DayOfWeekFormatProperty); }
            set { SetValue(DayOfWeekFormatProperty, value); }
        }

        /// <summary>
        /// Gets or sets the font size of the days of the week.
        /// </summary>
        public double DayOfWeekFontSize
        {
            get { return (double)GetValue(DayOfWeekFontSizeProperty); }
            set { SetValue(DayOfWeekFontSizeProperty, value); }
        }

        /// <summary>
        /// Gets or sets the font family of the days of the week.
        /// </summary>
        public string DayOfWeekFontFamily
        {
            get { return (string)GetValue(DayOfWeekFontFamilyProperty); }
            set { SetValue(DayOfWeekFontFamilyProperty, value); }
        }

        /// <summary>
        /// Gets or sets the font attributes of the days of the week.
        /// </summary>
        public FontAttributes DayOfWeekFontAttributes
        {
            get { return (FontAttributes)GetValue(DayOfWeekFontAttributesProperty); }
            set { SetValue(DayOfWeekFontAttributesProperty, value); }
        }

        /// <summary>
        /// Gets or sets the background color of the header.
        /// </summary>
        public Color HeaderBackgroundColor
        {
            get { return (Color)GetValue(HeaderBackgroundColorProperty); }
            set { SetValue(HeaderBackgroundColorProperty, value); }
        }

        /// <summary>
        /// Gets or sets the text color of the header.
        /// </summary>
        public Color HeaderTextColor
        {
            get { return (Color)GetValue(HeaderTextColorProperty); }
            set { SetValue(HeaderTextColorProperty, value); }
        }

        /// <summary>
        /// Gets or sets the format of the month shown in the header.
        /// </summary>
        public string HeaderMonthFormat
        {
            get { return (string)GetValue(HeaderMonthFormatProperty); }
            set { SetValue(HeaderMonthFormatProperty, value); }
        }

        /// <summary>
        /// Gets or sets the font size of the header.
        /// </summary>
        public double HeaderFontSize
        {
            get { return (double)GetValue(HeaderFontSizeProperty); }
            set { SetValue(HeaderFontSizeProperty, value); }
        }

        /// <summary>
        /// Gets or sets the font family of the header.
        /// </summary>
        public string HeaderFontFamily
        {
            get { return (string)GetValue(HeaderFontFamilyProperty); }
            set { SetValue(HeaderFontFamilyProperty, value); }
        }

        /// <summary>
        /// Gets or sets the font attributes of the header.
        /// </summary>
        public FontAttributes HeaderFontAttributes
        {
            get { return (FontAttributes)GetValue(HeaderFontAttributesProperty); }
            set { SetValue(HeaderFontAttributesProperty, value); }
        }

        /// <summary>
        /// Gets or sets the background color of the selected days.
        /// </summary>
        public Color SelectionBackgroundColor
        {
            get { return (Color)GetValue(SelectionBackgroundColorProperty); }
            set { SetValue(SelectionBackgroundColorProperty, value); }
        }

        /// <summary>
        /// Gets or sets the text color of the selected days.
        /// </summary>
        public Color SelectionTextColor
        {
            get { return (Color)GetValue(SelectionTextColorProperty); }
            set { SetValue(SelectionTextColorProperty, value); }
        }

        /// <summary>
        /// Gets or sets the background color of today.
        /// </summary>
        public Color TodayBackgroundColor
        {
            get { return (Color)GetValue(TodayBackgroundColorProperty); }
            set { SetValue(TodayBackgroundColorProperty, value); }
        }

        /// <summary>
        /// Gets or sets the text color of today.
        /// </summary>
        public Color TodayTextColor
        {
            get { return (Color)GetValue(TodayTextColorProperty); }
            set { SetValue(TodayTextColorProperty, value); }
        }

        /// <summary>
        /// Gets or sets the font attributes of today.
        /// </summary>
        public FontAttributes TodayFontAttributes
        {
            get { return (FontAttributes)GetValue(TodayFontAttributesProperty); }
            set { SetValue(TodayFontAttributesProperty, value); }
        }

        /// <summary>
        /// Gets or sets whether the header is shown.
        /// </summary>
        public bool ShowHeader
        {
            get { return (bool)GetValue(ShowHeaderProperty); }
            set { SetValue(ShowHeaderProperty, value); }
        }

        /// <summary>
        /// Gets or sets whether the navigation buttons are shown.
        /// </summary>
        public bool ShowNavigationButtons
        {
            get { return (bool)GetValue(ShowNavigationButtonsProperty); }
            set { SetValue(ShowNavigationButtonsProperty, value); }
        }

        /// <summary>
        /// Gets or sets whether navigation and view mode changes are animated.
        /// </summary>
        public bool IsAnimated
        {
            get { return (bool)GetValue(IsAnimatedProperty); }
            set { SetValue(IsAnimatedProperty, value); }
        }

        /// <summary>
        /// Gets or sets the direction in which the calendar navigates.
        /// </summary>
        public CalendarOrientation Orientation
        {
            get { return (CalendarOrientation)GetValue(OrientationProperty); }
            set { SetValue(OrientationProperty, value); }
        }

        /// <summary>
        /// Gets or sets whether the calendar shows a month, a year or a decade.
        /// </summary>
        public CalendarViewMode ViewMode
        {
            get { return (CalendarViewMode)GetValue(ViewModeProperty); }
            set { SetValue(ViewModeProperty, value); }
        }

        /// <summary>
        /// Gets or sets the date whose month, year or decade is shown.
        /// </summary>
        public DateTime DisplayDate
        {
            get { return (DateTime)GetValue(DisplayDateProperty); }
            set { SetValue(DisplayDateProperty, value); }
        }

        /// <summary>
        /// Gets or sets the first day of the week, or null for the one of the current culture.
        /// </summary>
        public DayOfWeek? FirstDayOfWeek
        {
            get { return (DayOfWeek?)GetValue(FirstDayOfWeekProperty); }
            set { SetValue(FirstDayOfWeekProperty, value); }
        }

        /// <summary>
        /// Gets or sets the first date that can be shown, or null for no limit.
        /// </summary>
        public DateTime? MinDate
        {
            get { return (DateTime?)GetValue(MinDateProperty); }
            set { SetValue(MinDateProperty, value); }
        }

        /// <summary>
        /// Gets or sets the last date that can be shown, or null for no limit.
        /// </summary>
        public DateTime? MaxDate
        {
            get { return (DateTime?)GetValue(MaxDateProperty); }
            set { SetValue(MaxDateProperty, value); }
        }

        /// <summary>
        /// Gets or sets the number of days that can be selected.
        /// </summary>
        public int MaxSelectionCount
        {
            get { return (int)GetValue(MaxSelectionCountProperty); }
            set { SetValue(MaxSelectionCountProperty, value); }
        }

        /// <summary>
        /// Gets or sets the first selected date, or null when nothing is selected.
        /// </summary>
        public DateTime? SelectedDate
        {
            get { return (DateTime?)GetValue(SelectedDateProperty); }
            set { SetValue(SelectedDateProperty, value); }
        }

        /// <summary>
        /// Gets or sets the selected dates.
        /// </summary>
        public IReadOnlyList<DateTime> SelectedDates
        {
            get { return (IReadOnlyList<DateTime>)GetValue(SelectedDatesProperty); }
            set { SetValue(SelectedDatesProperty, value); }
        }

        /// <summary>
        /// Gets the first day of the week shown: FirstDayOfWeek, or the current culture's when it
        /// is null.
        /// </summary>
        public DayOfWeek ActualFirstDayOfWeek
        {
            get { return FirstDayOfWeek ?? CultureInfo.CurrentCulture.DateTimeFormat.FirstDayOfWeek; }
        }

        /// <summary>
        /// Gets the animation played when the view mode changes.
        /// </summary>
        public CalendarViewModeAnimation ViewModeAnimation { get; private set; }

        /// <summary>
        /// Gets the animation played when the calendar goes back or forward.
        /// </summary>
        public ObbemexAnimation NavigateAnimation { get; private set; }

        #endregion

        #region Selection

        /// <summary>
        /// SelectedDate and SelectedDates each update the other; the flag keeps the nested change
        /// from coming back.
        /// </summary>
        bool _changingSelection;

        /// <summary>
        /// A date becomes a one-date list, and null clears the list.
        /// </summary>
        void OnSelectedDateChanged(DateTime? date)
        {
            if (_changingSelection)
                return;
            try
            {
                _changingSelection = true;
                SelectedDates = date.HasValue ? new DateTime[] { date.Value } : null;
            }
            finally
            {
                _changingSelection = false;
            }
        }

        /// <summary>
        /// SelectedDate follows the first date of the list, without its time; an empty or null list
        /// gives null.
        /// </summary>
        void OnSelectedDatesChanged(IReadOnlyList<DateTime> dates)
        {
            if (_changingSelection)
                return;
            try
            {
                _changingSelection = true;
                SelectedDate = dates != null && dates.Count > 0 ? dates[0].Date : (DateTime?)null;
            }
            finally
            {
                _changingSelection = false;
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Set by the renderer to reload every slot of the native calendar.
        /// </summary>
        internal Action RefreshAction { get; set; }

        /// <summary>
        /// Set by the renderer to change the view mode of the native calendar.
        /// </summary>
        internal Func<CalendarViewMode, DateTime?, bool, Task> ChangeViewModeAction { get; set; }

        /// <summary>
        /// Set by the renderer to show the previous period of the native calendar.
        /// </summary>
        internal Func<bool, Task> GoBackAction { get; set; }

        /// <summary>
        /// Set by the renderer to show the next period of the native calendar.
        /// </summary>
        internal Func<bool, Task> GoForwardAction { get; set; }

        /// <summary>
        /// Reloads all the slots of the calendar, so the slot-loading events are raised again.
        /// </summary>
        public void Refresh()
        {
            // Does nothing until a renderer has set RefreshAction.
            if (RefreshAction != null)
                RefreshAction();
        }

        /// <summary>
        /// Changes the view mode and optionally the date displayed.
        /// </summary>
        /// <param name="mode">The new view mode.</param>
        /// <param name="displayDate">The date to display after the change, or null to keep it.</param>
        /// <param name="animate">Whether to animate the change.</param>
        public Task ChangeViewModeAsync(CalendarViewMode mode, DateTime? displayDate = null, bool animate = true)
        {
            if (ChangeViewModeAction != null)
                return ChangeViewModeAction(mode, displayDate, animate);

            // Without a renderer there is nothing to animate: the mode and the date are set
            // straight away, the date without its time.
            ViewMode = mode;
            if (displayDate.HasValue)
                DisplayDate = displayDate.Value.Date;
            return Task.FromResult(true);
        }

        /// <summary>
        /// Displays the previous month, year or decade, as the view mode says.
        /// </summary>
        public Task GoBackAsync(bool animate = true)
        {
            if (GoBackAction != null)
                return GoBackAction(animate);
            DisplayDate = Navigate(DisplayDate, -1);
            return Task.FromResult(true);
        }

        /// <summary>
        /// Displays the next month, year or decade, as the view mode says.
        /// </summary>
        public Task GoForwardAsync(bool animate = true)
        {
            if (GoForwardAction != null)
                return GoForwardAction(animate);
            DisplayDate = Navigate(DisplayDate, 1);
            return Task.FromResult(true);
        }

        /// <summary>
        /// Moves the date by one period of the view mode in the given direction. AddMonths keeps
        /// the day where it can, so the 31st of March goes back to the last day of February.
        /// </summary>
        DateTime Navigate(DateTime date, int direction)
        {
            if (ViewMode == CalendarViewMode.Month)
                return date.AddMonths(direction);
            if (ViewMode == CalendarViewMode.Year)
                return date.AddYears(direction);
            return date.AddYears(10 * direction);
        }

        #endregion

        #region Slots

        /// <summary>
        /// Builds the slot of a day as the WinPhone renderer shows it: from AdjacentDaySlotTemplate
        /// or DaySlotTemplate, with the date as binding context, else a plain CalendarDaySlot; a
        /// day slot without text gets the day number. DaySlotLoading handlers may change or replace
        /// it, and what they leave is returned.
        /// </summary>
        internal CalendarDaySlotBase GetDaySlot(DateTime date, bool isAdjacentDay)
        {
            var template = isAdjacentDay ? AdjacentDaySlotTemplate : DaySlotTemplate;
            var slot = template != null ? template.CreateContent() as CalendarDaySlotBase : null;
            if (slot != null)
                slot.BindingContext = date;
            else
                slot = new CalendarDaySlot();
            var daySlot = slot as CalendarDaySlot;
            if (daySlot != null && daySlot.DayText == null)
                daySlot.DayText = date.Day.ToString(CultureInfo.CurrentCulture);

            var args = new CalendarDaySlotLoadingEventArgs(date, isAdjacentDay, slot);
            OnDaySlotLoading(args);
            return args.DaySlot;
        }

        /// <summary>
        /// Builds the slot of a day of the week: from DayOfWeekSlotTemplate, with the day as
        /// binding context, else a plain slot; the text defaults to the day's name in
        /// DayOfWeekFormat.
        /// </summary>
        internal CalendarDayOfWeekSlotBase GetDayOfWeekSlot(DayOfWeek dayOfWeek, bool isWeekend)
        {
            var template = DayOfWeekSlotTemplate;
            var slot = template != null ? template.CreateContent() as CalendarDayOfWeekSlotBase : null;
            if (slot != null)
                slot.BindingContext = dayOfWeek;
            else
                slot = new CalendarDayOfWeekSlot();
            var dayOfWeekSlot = slot as CalendarDayOfWeekSlot;
            if (dayOfWeekSlot != null && dayOfWeekSlot.DayOfWeekText == null)
                dayOfWeekSlot.DayOfWeekText = DayOfWeekEx.ToString(dayOfWeek, DayOfWeekFormat, CultureInfo.CurrentCulture);

            var args = new CalendarDayOfWeekSlotLoadingEventArgs(dayOfWeek, isWeekend, slot);
            OnDayOfWeekSlotLoading(args);
            return args.DayOfWeekSlot;
        }

        /// <summary>
        /// Builds the slot of a month (1 to 12), showing its abbreviated name.
        /// </summary>
        internal CalendarMonthSlotBase GetMonthSlot(int month)
        {
            var slot = new CalendarMonthSlot { MonthText = CultureInfo.CurrentCulture.DateTimeFormat.GetAbbreviatedMonthName(month) };
            var args = new CalendarMonthSlotLoadingEventArgs(month, slot);
            OnMonthSlotLoading(args);
            return args.MonthSlot;
        }

        /// <summary>
        /// Builds the slot of a year, showing the year.
        /// </summary>
        internal CalendarYearSlotBase GetYearSlot(int year, bool isAdjacentYear)
        {
            var slot = new CalendarYearSlot { YearText = year.ToString(CultureInfo.CurrentCulture) };
            var args = new CalendarYearSlotLoadingEventArgs(year, isAdjacentYear, slot);
            OnYearSlotLoading(args);
            return args.YearSlot;
        }

        /// <summary>
        /// The iOS renderer builds month slots only when someone listens to MonthSlotLoading.
        /// </summary>
        internal bool RegistedMonthSlotLoadingEvent()
        {
            return MonthSlotLoading != null;
        }

        internal bool RegistedYearSlotLoadingEvent()
        {
            return YearSlotLoading != null;
        }

        #endregion

        #region Events

        /// <summary>
        /// Occurs when the view mode has changed.
        /// </summary>
        public event EventHandler ViewModeChanged;

        /// <summary>
        /// Occurs when the displayed date is about to change.
        /// </summary>
        public event EventHandler DisplayDateChanging;

        /// <summary>
        /// Occurs when the displayed date has changed.
        /// </summary>
        public event EventHandler DisplayDateChanged;

        /// <summary>
        /// Occurs when a day slot is about to be shown.
        /// </summary>
        public event EventHandler<CalendarDaySlotLoadingEventArgs> DaySlotLoading;

        /// <summary>
        /// Occurs when a day of the week slot is about to be shown.
        /// </summary>
        public event EventHandler<CalendarDayOfWeekSlotLoadingEventArgs> DayOfWeekSlotLoading;

        /// <summary>
        /// Occurs when a month slot is about to be shown.
        /// </summary>
        public event EventHandler<CalendarMonthSlotLoadingEventArgs> MonthSlotLoading;

        /// <summary>
        /// Occurs when a year slot is about to be shown.
        /// </summary>
        public event EventHandler<CalendarYearSlotLoadingEventArgs> YearSlotLoading;

        /// <summary>
        /// Occurs when the header is about to be shown.
        /// </summary>
        public event EventHandler<CalendarHeaderLoadingEventArgs> HeaderLoading;

        /// <summary>
        /// Occurs when the selection is about to change; handlers may add or remove dates.
        /// </summary>
        public event EventHandler<CalendarSelectionChangingEventArgs> SelectionChanging;

        /// <summary>
        /// Occurs when the selection has changed.
        /// </summary>
        public event EventHandler<CalendarSelectionChangedEventArgs> SelectionChanged;

        /// <summary>
        /// The renderers call these when the native calendar raises the matching event.
        /// </summary>
        protected internal virtual void OnViewModeChanged(EventArgs e)
        {
            if (ViewModeChanged != null)
                ViewModeChanged(this, e);
        }

        protected internal virtual void OnDisplayDateChanging(EventArgs e)
        {
            if (DisplayDateChanging != null)
                DisplayDateChanging(this, e);
        }

        protected internal virtual void OnDisplayDateChanged(EventArgs e)
        {
            if (DisplayDateChanged != null)
                DisplayDateChanged(this, e);
        }

        protected internal virtual void OnDaySlotLoading(CalendarDaySlotLoadingEventArgs e)
        {
            if (DaySlotLoading != null)
                DaySlotLoading(this, e);
        }

        protected internal virtual void OnDayOfWeekSlotLoading(CalendarDayOfWeekSlotLoadingEventArgs e)
        {
            if (DayOfWeekSlotLoading != null)
                DayOfWeekSlotLoading(this, e);
        }

        protected internal virtual void OnMonthSlotLoading(CalendarMonthSlotLoadingEventArgs e)
        {
            if (MonthSlotLoading != null)
                MonthSlotLoading(this, e);
        }

        protected internal virtual void OnYearSlotLoading(CalendarYearSlotLoadingEventArgs e)
        {
            if (YearSlotLoading != null)
                YearSlotLoading(this, e);
        }

        protected internal virtual void OnHeaderLoading(CalendarHeaderLoadingEventArgs e)
        {
            if (HeaderLoading != null)
                HeaderLoading(this, e);
        }

        protected internal virtual void OnSelectionChanging(CalendarSelectionChangingEventArgs e)
        {
            if (SelectionChanging != null)
                SelectionChanging(this, e);
        }

        protected internal virtual void OnSelectionChanged(CalendarSelectionChangedEventArgs e)
        {
            if (SelectionChanged != null)
                SelectionChanged(this, e);
        }

        #endregion
    }
}
