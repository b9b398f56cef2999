using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.GrapeCity.Obbemex.Calendar;
using Obbemex.Android.Core;
using Xunit;

namespace Obbemex.Android.Tests
{
    /// <summary>
    /// Each test here builds the managed binding, drives it from Java through JNI, and checks that
    /// values and event arguments come back as the same instances.
    /// </summary>
    public class CalendarBindingTests
    {
        [Fact]
        public void CalendarKeepsViewModeAndSelectionAndRaisesSlotLoading()
        {
            var calendar = new ObbemexCalendar(global::Android.App.Application.Context);
            var days = new List<DateTime> { new DateTime(2016, 11, 3), new DateTime(2016, 11, 5) };
            CalendarDaySlotLoadingEventArgs loading = null;
            calendar.DaySlotLoading += (s, e) => loading = e;

            calendar.ViewMode = CalendarViewMode.Year;
            calendar.SelectedDates = days;
            calendar.DisplayDate = new DateTime(2016, 11, 1);
            // The Java calendar asks for each day slot through onDaySlotLoading.
            var args = new CalendarDaySlotLoadingEventArgs(new DateTime(2016, 11, 3).ToAndroid(), false, null, null);
            // Invoked on the object's Java class, so the managed override handles the call and
            // DaySlotLoading must receive this exact args object.
            FlexChartBindingTests.JavaCalls(calendar, "onDaySlotLoading", "(Lcom/grapecity/obbemex/calendar/CalendarDaySlotLoadingEventArgs;)V", new JValue(args));

            // Same, not Equal: the getter must return the very enum instance that was set.
            Assert.Same(CalendarViewMode.Year, calendar.ViewMode);
            Assert.Equal(days, calendar.SelectedDates);
            Assert.Equal(new DateTime(2016, 11, 1), calendar.DisplayDate);
            Assert.Same(args, loading);
        }
    }
}
