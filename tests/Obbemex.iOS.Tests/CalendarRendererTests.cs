using System;
using System.Runtime.CompilerServices;
using Obbemex.Forms.Calendar;
using Obbemex.Forms.Calendar.Platform.iOS;
using Obbemex.Forms.Calendar.Platform.iOS.Extensions;
using UIKit;
using Xamarin.Forms;
using Xamarin.Forms.Platform.iOS;
using Xunit;
using Core = Obbemex.iOS.Core;
using Native = Obbemex.iOS.Calendar;

namespace Obbemex.iOS.Tests
{
	// The Forms calendar renderer's iOS part (026): its conversions and the native events it turns
	// into the calendar's. The native calendar messages the Objective-C runtime, which is not here.
	public class CalendarRendererTests
	{
		[Fact]
		public void CalendarValuesMapToNativeOnes ()
		{
			Assert.Equal (Native.ObbemexCalendarViewMode.Decade, CalendarViewMode.Decade.ToNative ());
			Assert.Equal (CalendarViewMode.Year, Native.ObbemexCalendarViewMode.Year.FromNative ());
			Assert.Equal (Native.ObbemexCalendarViewAnimationMode.ZoomOutIn, CalendarViewModeAnimationMode.ZoomOutIn.ToNative ());
			// "d" and "dddd" map to their own formats. A string it does not know, such as "MMM",
			// falls back to DDD.
			Assert.Equal (Native.ObbemexDayOfWeekFormat.D, "d".ToNative ());
			Assert.Equal (Native.ObbemexDayOfWeekFormat.DDDD, "dddd".ToNative ());
			Assert.Equal (Native.ObbemexDayOfWeekFormat.DDD, "MMM".ToNative ());
			Assert.Equal (Native.ObbemexDayOfWeek.Sunday, DayOfWeek.Sunday.ToNative ());
			Assert.Equal (DayOfWeek.Saturday, Native.ObbemexDayOfWeek.Saturday.FromNative ());
			Assert.Equal (Native.ObbemexCalendarOrientation.Vertical, CalendarOrientation.Vertical.ToNative ());
			// End maps to Right horizontally. Passing true selects the vertical mapping, where
			// Start is Top.
			Assert.Equal (Core.HorizontalAlignment.Right, ((LayoutAlignment?)LayoutAlignment.End).ToNative ());
			Assert.Equal (Core.VerticalAlignment.Top, ((LayoutAlignment?)LayoutAlignment.Start).ToNative (true));
		}

		[Fact]
		public void NativeLoadingEventsReachTheCalendar ()
		{
			// The native label is made without the Objective-C runtime, as the delegate is.
			var calendar = new ObbemexCalendar ();
			var peer = Renderers.Peer<CalendarRendererDelegate> (calendar);
			var date = new DateTime (2016, 5, 1, 12, 0, 0, DateTimeKind.Utc);
			CalendarHeaderLoadingEventArgs header = null;
			calendar.HeaderLoading += (s, e) => { header = e; e.Header = "Spring 2016"; };
			// The handler's Header replaces the native text "2016" and is what the delegate
			// returns.
			Assert.Equal ("Spring 2016", peer.HandleHeaderLoading (null, "2016", Native.ObbemexCalendarViewMode.Year, date.ToNSDate ()));
			// The date arrives as a UTC NSDate and reaches the handler in local time.
			Assert.Equal (date.ToLocalTime (), header.Date);
			Assert.Equal (CalendarViewMode.Year, header.ViewMode);
			calendar.DayOfWeekSlotLoading += (s, e) => ((CalendarDayOfWeekSlot)e.DayOfWeekSlot).DayOfWeekText = e.DayOfWeek.ToString ().Substring (0, 2);
			var label = (UILabel)RuntimeHelpers.GetUninitializedObject (typeof (UILabel));
			peer.DayOfWeekSlotLoading (null, Native.ObbemexDayOfWeek.Monday, false, label);
			// The text the handler sets on the slot is written to the native label: Monday gives
			// "Mo".
			Assert.Equal ("Mo", label.Text);
		}

		[Fact]
		public void RendererIsCreatedForTheCalendarHavingItsProperties ()
		{
			Assert.Equal (typeof (CalendarRenderer), Renderers.Create (typeof (ObbemexCalendar)));
			var code = Renderers.Source ("026_ObbemexFormsCalendarPlatformiOS/src/CalendarRenderer.cs");
			// The names are those the renderer source compares as ObbemexCalendar or VisualElement
			// ...Property.PropertyName. Each must be a bindable property of ObbemexCalendar.
			Renderers.AssertBindable (typeof (ObbemexCalendar), Renderers.Names (code, "(?:ObbemexCalendar|VisualElement)\\.(\\w+)Property\\)?\\.PropertyName"));
		}
	}
}
