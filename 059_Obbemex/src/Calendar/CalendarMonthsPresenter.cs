/*
 * Hosts the calendar's month grid: once the template is applied it hands the owning calendar to
 * the CalendarMonthsPanel, prepares that panel to be moved by a transform, and fills it. The
 * remaining members pass calls through to the panel and return 0 or do nothing while it does not
 * exist yet.
 */
using System;
using System.Linq.Expressions;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Media;
using Obbemex.Core;

namespace Obbemex.Calendar
{
    [TemplatePart(Name = MonthsPanelName, Type = typeof(CalendarMonthsPanel))]
    public class CalendarMonthsPresenter : Control
    {
        private const string MonthsPanelName = "MonthsPanel";

        private CalendarMonthsPanel _monthsPanel;

        public CalendarMonthsPresenter()
        {
            this.DefaultStyleKey = typeof(CalendarMonthsPresenter);
        }

        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();

            _monthsPanel = GetTemplateChild(MonthsPanelName) as CalendarMonthsPanel;
            // The panel receives the calendar only here, so Calendar must be set before the
            // template is applied; later changes to Calendar are not passed on.
            _monthsPanel.Calendar = this.Calendar;
            _monthsPanel.CacheMode = new BitmapCache();
            _monthsPanel.RenderTransform = new CompositeTransform();
            this.SetClipToBounds(true);

            _monthsPanel.Refresh(false);

            // The right margin tracks the negative of DayBorderWidth: a value of 2 gives
            // Thickness(0, 0, -2, 0), so the panel extends that far past the presenter's right
            // edge.
            _monthsPanel.SetBinding<ObbemexCalendar>(FrameworkElement.MarginProperty, Calendar, x => x.DayBorderWidth, new DelegateConverter(value => new Thickness(0, 0, -(Double)value, 0)), false, BindingMode.OneWay);
        }

        internal ObbemexCalendar Calendar { get; set; }

        internal Double StartOverflow
        {
            get { return _monthsPanel != null ? _monthsPanel.StartOverflow : 0; }
        }

        internal Double EndOverflow
        {
            get { return _monthsPanel != null ? _monthsPanel.EndOverflow : 0; }
        }

        internal void Refresh(Boolean keepSlotContent)
        {
            if (this._monthsPanel != null)
                this._monthsPanel.Refresh(keepSlotContent);
        }

        internal Double GetTranslate()
        {
            if (_monthsPanel == null)
                return 0;

            return GetTranslate((CompositeTransform)_monthsPanel.RenderTransform);
        }

        internal void TranslateTo(Double translate)
        {
            if (_monthsPanel != null)
                SetTranslate((CompositeTransform)_monthsPanel.RenderTransform, translate);
        }

        /// <summary>
        /// The calendar's orientation selects the axis: TranslateY when vertical, TranslateX
        /// otherwise; SetTranslate below applies the same rule when writing.
        /// </summary>
        private Double GetTranslate(CompositeTransform transform)
        {
            if (Calendar.Orientation == CalendarOrientation.Vertical)
                return transform.TranslateY;
            return transform.TranslateX;
        }

        private void SetTranslate(CompositeTransform transform, Double translate)
        {
            if (Calendar.Orientation == CalendarOrientation.Vertical)
                transform.TranslateY = translate;
            else
                transform.TranslateX = translate;
        }
    }
}
