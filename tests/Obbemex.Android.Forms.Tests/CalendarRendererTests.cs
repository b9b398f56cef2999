using System;
using System.Collections.Generic;
using Android.Runtime;
using Obbemex.Forms.Calendar;
using Obbemex.Forms.Calendar.Platform.Android;
using Obbemex.Forms.Core.Platform.Android.Extensions;
using Xamarin.Forms.Platform.Android;
using Xunit;
using NativeCalendar = Com.GrapeCity.Obbemex.Calendar.ObbemexCalendar;
using NativeViewMode = Com.GrapeCity.Obbemex.Calendar.CalendarViewMode;

namespace Obbemex.Android.Forms.Tests
{
    public class CalendarRendererTests
    {
        [Fact]
        public void TheViewModeAndSelectionReachTheNativeCalendarAndANativeSelectionComesBack()
        {
            // Two days in a set order; the native calendar must get the same list in the same
            // order.
            var days = new List<DateTime> { new DateTime(2016, 11, 3), new DateTime(2016, 11, 5) };
            var calendar = new ObbemexCalendar { ViewMode = CalendarViewMode.Year, SelectedDates = days };
            IReadOnlyList<DateTime> reported = null;
            calendar.SelectionChanged += (s, e) => reported = e.SelectedDates;

            // The calendar checks the licence once the Java calendar has rendered.
            RendererActivity.Show(calendar);

            Assert.IsType<CalendarRenderer>(Platform.GetRenderer(calendar));
            var native = RendererActivity.NativeOf<NativeCalendar>(calendar);
            // Native view modes are Java enum constants, so the renderer must hand over that very
            // constant.
            Assert.Same(NativeViewMode.Year, native.ViewMode);
            Assert.Equal(days, native.SelectedDates);
            // The Java calendar makes its event args with the new selection and reports it.
            var picked = new[] { new DateTime(2016, 11, 9) };
            // The Java event args are built through JNI: the no-argument constructor, then
            // setSelectedDates with a java.util.List of one converted Date.
            var argsClass = JNIEnv.FindClass("com/grapecity/obbemex/calendar/CalendarSelectionChangedEventArgs");
            var args = JNIEnv.StartCreateInstance(argsClass, JNIEnv.GetMethodID(argsClass, "<init>", "()V"));
            JNIEnv.CallVoidMethod(args, JNIEnv.GetMethodID(argsClass, "setSelectedDates", "(Ljava/util/List;)V"), new JValue(JavaList<Java.Util.Date>.ToLocalJniHandle(new[] { picked[0].ToAndroid() })));
            // This calls onSelectionChanged on the native calendar, as the Java calendar would.
            RendererActivity.CallJava(native, "onSelectionChanged", "(Lcom/grapecity/obbemex/calendar/CalendarSelectionChangedEventArgs;)V", new JValue(args));
            // The new selection must come back both through the event and through SelectedDates.
            Assert.Equal(picked, reported);
            Assert.Equal(picked, calendar.SelectedDates);
        }

        [Fact]
        public void ARendererDisposedOfNoLongerFollowsItsCalendarsAnimations()
        {
            var calendar = new ObbemexCalendar();
            RendererActivity.Show(calendar);
            var native = RendererActivity.NativeOf<NativeCalendar>(calendar);

            Platform.GetRenderer(calendar).Dispose();
            // These durations are set only after the renderer is disposed, so they must not reach
            // the native calendar. NotEqual checks only that 1234 did not arrive, not what the
            // native durations are.
            calendar.ViewModeAnimation.Duration = 1234;
            calendar.NavigateAnimation.Duration = 1234;

            Assert.NotEqual(1234L, native.ViewModeAnimation.Duration);
            Assert.NotEqual(1234L, native.NavigateAnimation.Duration);
        }
    }
}
