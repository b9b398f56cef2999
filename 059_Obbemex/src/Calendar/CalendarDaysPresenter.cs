/*
 * Lays out a calendar's day-of-week header and day grid from named template parts, each inside its
 * own clipping frame, and slides both by one offset. OnApplyTemplate hands the Calendar to both
 * panels, gives each a bitmap cache and a CompositeTransform, fills them and binds their margins.
 * TranslateTo, GetTranslate, Refresh and the overflow properties then work through those panels,
 * so Calendar must be set before the template is applied.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Media;
using Obbemex.Core;

namespace Obbemex.Calendar
{
  [TemplatePart(Name = DaysOfWeekFrameName, Type = typeof(FrameworkElement))]
  [TemplatePart(Name = DaysOfWeekPanelName, Type = typeof(CalendarDaysOfWeekPanel))]
  [TemplatePart(Name = DaysFrameName, Type = typeof(FrameworkElement))]
  [TemplatePart(Name = DaysPanelName, Type = typeof(CalendarDaysPanel))]
  public class CalendarDaysPresenter : Control
  {
    public CalendarDaysPresenter()
    {
      this.DefaultStyleKey = typeof(CalendarDaysPresenter);
    }

    private const string DaysOfWeekFrameName = "DaysOfWeekFrame";
    private const string DaysOfWeekPanelName = "DaysOfWeekPanel";
    private const string DaysFrameName = "DaysFrame";
    private const string DaysPanelName = "DaysPanel";

    private FrameworkElement _daysOfWeekFrame;
    private CalendarDaysOfWeekPanel _daysOfWeekPanel;
    private FrameworkElement _daysFrame;
    private CalendarDaysPanel _daysPanel;

    public override void OnApplyTemplate()
    {
      base.OnApplyTemplate();

      _daysOfWeekFrame = GetTemplateChild(DaysOfWeekFrameName) as FrameworkElement;
      _daysOfWeekPanel = GetTemplateChild(DaysOfWeekPanelName) as CalendarDaysOfWeekPanel;
      _daysFrame = GetTemplateChild(DaysFrameName) as FrameworkElement;
      _daysPanel = GetTemplateChild(DaysPanelName) as CalendarDaysPanel;
      _daysOfWeekPanel.Calendar = this.Calendar;
      _daysPanel.Calendar = this.Calendar;

      // The bitmap cache plus a CompositeTransform lets TranslateTo move each panel as a rendered
      // image; TranslateTo and GetTranslate cast RenderTransform back to CompositeTransform, so
      // both assignments are required.
      _daysOfWeekPanel.CacheMode = new BitmapCache();
      _daysPanel.CacheMode = new BitmapCache();
      _daysOfWeekPanel.RenderTransform = new CompositeTransform();
      _daysPanel.RenderTransform = new CompositeTransform();
      // Clipping the frames hides whatever part of a translated panel moves outside its frame.
      _daysOfWeekFrame.SetClipToBounds(true);
      _daysFrame.SetClipToBounds(true);

      // The initial fill passes false, so no slot content is kept, unlike the refresh after a
      // selection change.
      _daysOfWeekPanel.Refresh(false);
      _daysPanel.Refresh(false);

      // The margin follows DayBorderWidth as a negative right inset: a width of 1 gives (0, 0, -1,
      // 0), so the panel reaches one unit past its frame's right edge.
      _daysOfWeekPanel.SetBinding<ObbemexCalendar>(FrameworkElement.MarginProperty, Calendar, x => x.DayBorderWidth, new DelegateConverter(value => new Thickness(0, 0, -(double) value, 0)), false,
         BindingMode.OneWay);

      _daysPanel.SetBinding<ObbemexCalendar>(
        FrameworkElement.MarginProperty,
        Calendar,
        x => x.DayBorderWidth,
        new DelegateConverter(value => new Thickness(0, 0, -(double) value, 0)),
        false,
        BindingMode.OneWay);

      Calendar.SelectionChanged += OnSelectedDateChanged;
    }

    internal ObbemexCalendar Calendar { get; set; }

    public double StartOverflow
    {
      // Reads 0 until the template has supplied the days panel.
      get { return _daysPanel == null ? 0 : _daysPanel.StartOverflow; }
    }

    public double EndOverflow
    {
      get { return _daysPanel == null ? 0 : _daysPanel.EndOverflow; }
    }
    internal double GetTranslate()
    {
      // Only the days panel is read, because the header panel is not moved when the calendar is
      // vertical.
      var transform = (CompositeTransform)_daysPanel.RenderTransform;
      return GetTranslate(transform);
    }

    internal void TranslateTo(double translate)
    {
      if (this.Calendar.Orientation == CalendarOrientation.Horizontal) // DaysOfWeek stay still if the orientation is vertical
      {
        var dayOfWeekTransform = (CompositeTransform)_daysOfWeekPanel.RenderTransform;
        SetTranslate(dayOfWeekTransform, translate);
      }

      var daysTransform = (CompositeTransform)_daysPanel.RenderTransform;
      SetTranslate(daysTransform, translate);
    }

    /// <summary>
    /// Vertical writes TranslateY; any other orientation writes TranslateX.
    /// </summary>
    private void SetTranslate(CompositeTransform transform, double translate)
    {
      if (this.Calendar.Orientation == CalendarOrientation.Vertical)
      {
        transform.TranslateY = translate;
      }
      else
      {
        transform.TranslateX = translate;
      }
    }

    private double GetTranslate(CompositeTransform transform)
    {
      if (this.Calendar.Orientation == CalendarOrientation.Vertical)
      {
        return transform.TranslateY;
      }
      else
      {
        return transform.TranslateX;
      }
    }

    /// <summary>
    /// The same flag goes to both panels, so the header and the grid are rebuilt together.
    /// </summary>
    internal void Refresh(bool keepSlotContent)
    {
      _daysOfWeekPanel.Refresh(keepSlotContent);
      _daysPanel.Refresh(keepSlotContent);
    }

    private void OnSelectedDateChanged(object sender, CalendarSelectionChangedEventArgs e)
    {
      Refresh(true);
    }
  }
}
