/*
 * Hosts the calendar's year grid: after the template is applied it gives the owning calendar to
 * the CalendarYearsPanel, caches it as a bitmap with a composite transform for moving, clips
 * itself, and fills the panel. Overflow, translate and refresh calls are passed through to the
 * panel, yielding 0 or no action before the template exists.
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
    [TemplatePart(Name = YearsPanelName, Type = typeof(CalendarYearsPanel))]
    public class CalendarYearsPresenter : Control
    {
        private const string YearsPanelName = "YearsPanel";
        private CalendarYearsPanel _yearsPanel;

        public CalendarYearsPresenter()
        {
            this.DefaultStyleKey = typeof(CalendarYearsPresenter);
        }

        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();

            _yearsPanel = GetTemplateChild(YearsPanelName) as CalendarYearsPanel;
            // This is the only point where the panel learns the calendar, so Calendar has to be
            // assigned before the template is applied.
            _yearsPanel.Calendar = this.Calendar;
            _yearsPanel.CacheMode = new BitmapCache();
            _yearsPanel.RenderTransform = new CompositeTransform();

            this.SetClipToBounds(true);
            _yearsPanel.Refresh(false);

            // Binds the right margin to minus DayBorderWidth, e.g. 3 gives Thickness(0, 0, -3, 0),
            // letting the panel run 3 past the right edge.
            _yearsPanel.SetBinding<ObbemexCalendar>(FrameworkElement.MarginProperty, Calendar, x => x.DayBorderWidth, new DelegateConverter(value => new Thickness(0, 0, -(Double)value, 0)), false, BindingMode.OneWay);
        }

        internal ObbemexCalendar Calendar { get; set; }

        internal Double StartOverflow
        {
            get { return _yearsPanel != null ? _yearsPanel.StartOverflow : 0; }
        }

        internal Double EndOverflow
        {
            get { return _yearsPanel != null ? _yearsPanel.EndOverflow : 0; }
        }

        /// <summary>
        /// Reads the panel's current offset along the calendar's axis, Y when vertical and X
        /// otherwise; TranslateTo writes the same component.
        /// </summary>
        internal Double GetTranslate()
        {
            if (_yearsPanel == null)
                return 0;

            return GetTranslate((CompositeTransform)_yearsPanel.RenderTransform);
        }

        internal void TranslateTo(Double translate)
        {
            if (_yearsPanel != null)
                SetTranslate((CompositeTransform)_yearsPanel.RenderTransform, translate);
        }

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

        internal void Refresh(Boolean keepSlotContent)
        {
            if (this._yearsPanel != null)
                this._yearsPanel.Refresh(keepSlotContent);
        }
    }
}
