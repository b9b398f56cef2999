using Android.Content;
using Android.Runtime;
using Android.Util;
using Com.GrapeCity.Obbemex.Core.Globalization;
using System;
using System.Collections.Generic;
using System.Linq;
using Obbemex.Android.Core;

namespace Com.GrapeCity.Obbemex.Calendar
{
    /// <summary>
    /// Derives from SuperObbemexCalendar and overrides its On* hooks so that the callbacks surface
    /// as ordinary .NET events.
    /// </summary>
    public class ObbemexCalendar : SuperObbemexCalendar
    {
        /// <summary>
        /// Used when an existing Java object is wrapped. It still calls XamarinInit, so wrapped
        /// instances also get the .NET formatter and license call.
        /// </summary>
        protected ObbemexCalendar(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
            XamarinInit();
        }
        public ObbemexCalendar(Context context) : base(context)
        {
            XamarinInit();
        }
        /// <summary>
        /// This Context-plus-IAttributeSet constructor is the one Android uses when the view is
        /// inflated from an XML layout.
        /// </summary>
        public ObbemexCalendar(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            XamarinInit();
        }
        /// <summary>
        /// Runs after the base constructor has returned, so the formatter set here is what
        /// ValueFormatter holds once construction finishes. The order of the two calls is formatter
        /// first, then license.
        /// </summary>
        private void XamarinInit()
        {
            // Each calendar instance gets its own formatter object.
            ValueFormatter = new DotNetObbemexValueFormatter();
            LicenseManager.SetLicense();
        }

        /// <summary>
        /// Backing delegate fields for the events. A field is null while it has no handlers.
        /// Because delegates are immutable, add and remove replace the whole delegate instead of
        /// changing it.
        /// </summary>
        private EventHandler<CalendarDaySlotLoadingEventArgs> _DaySlotLoading;
        private EventHandler<Core.EventArgs> _DisplayModeChanged;
        private EventHandler<Core.EventArgs> _DisplayDateChanged;
        private EventHandler<Core.EventArgs> _DisplayDateChanging;
        private EventHandler<CalendarYearSlotLoadingEventArgs> _YearSlotLoading;
        private EventHandler<CalendarMonthSlotLoadingEventArgs> _MonthSlotLoading;
        private EventHandler<CalendarDayOfWeekSlotLoadingEventArgs> _DayOfWeekSlotLoading;
        private EventHandler<CalendarSelectionChangingEventArgs> _SelectionChanging;
        private EventHandler<CalendarSelectionChangedEventArgs> _SelectionChanged;
        private EventHandler<CalendarHeaderLoadingEventArgs> _HeaderLoading;
        private EventHandler _Rendered;

        /// <summary>
        /// Custom accessors update _DaySlotLoading without a lock; the same pattern is repeated for
        /// every event below.
        /// </summary>
        public event EventHandler<CalendarDaySlotLoadingEventArgs> DaySlotLoading
        {
            add
            {
                // Snapshot of the current handler list. The swap below succeeds only if the field
                // still holds this exact delegate.
                EventHandler<CalendarDaySlotLoadingEventArgs> eventHandler = _DaySlotLoading;
                EventHandler<CalendarDaySlotLoadingEventArgs> eventHandler2;
                do
                {
                    eventHandler2 = eventHandler;
                    // Combine builds a new delegate and leaves the snapshot untouched. When the
                    // snapshot is null the result is just `value`, so the first handler needs no
                    // special case.
                    EventHandler<CalendarDaySlotLoadingEventArgs> value2 = (EventHandler<CalendarDaySlotLoadingEventArgs>)Delegate.Combine(eventHandler2, value);
                    // CompareExchange stores value2 only if the field still equals eventHandler2,
                    // and it returns whatever the field held before. For example, if threads A and
                    // B both add to a null field and A wins, B gets back A's delegate instead of
                    // null. B's loop then retries, combining onto A's delegate, so neither handler
                    // is lost.
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref _DaySlotLoading, value2, eventHandler2);
                }
                while (eventHandler != eventHandler2);
            }
            remove
            {
                EventHandler<CalendarDaySlotLoadingEventArgs> eventHandler = _DaySlotLoading;
                EventHandler<CalendarDaySlotLoadingEventArgs> eventHandler2;
                do
                {
                    eventHandler2 = eventHandler;
                    // Remove takes out the last occurrence of `value`. If `value` was never added,
                    // the result equals the snapshot and the loop ends after one exchange.
                    // Removing the only handler leaves the field null.
                    EventHandler<CalendarDaySlotLoadingEventArgs> value2 = (EventHandler<CalendarDaySlotLoadingEventArgs>)Delegate.Remove(eventHandler2, value);
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref _DaySlotLoading, value2, eventHandler2);
                }
                while (eventHandler != eventHandler2);
            }
        }
        /// <summary>
        /// Raises DaySlotLoading with this calendar as the sender. Handlers run synchronously in
        /// the order they were added, and all of them receive the same args instance.
        /// </summary>
        public override void OnDaySlotLoading(CalendarDaySlotLoadingEventArgs value)
        {
            // The null check makes the call a no-op when no handlers are attached.
            if (_DaySlotLoading != null) _DaySlotLoading(this, value);
        }
        /// <summary>
        /// Core.EventArgs resolves through the enclosing namespace to the library's own
        /// Core.EventArgs type, not System.EventArgs. Handlers must subscribe with a matching
        /// signature.
        /// </summary>
        public event EventHandler<Core.EventArgs> DisplayModeChanged
        {
            add
            {
                EventHandler<Core.EventArgs> eventHandler = _DisplayModeChanged;
                EventHandler<Core.EventArgs> eventHandler2;
                do
                {
                    eventHandler2 = eventHandler;
                    EventHandler<Core.EventArgs> value2 = (EventHandler<Core.EventArgs>)Delegate.Combine(eventHandler2, value);
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref _DisplayModeChanged, value2, eventHandler2);
                }
                while (eventHandler != eventHandler2);
            }
            remove
            {
                EventHandler<Core.EventArgs> eventHandler = _DisplayModeChanged;
                EventHandler<Core.EventArgs> eventHandler2;
                do
                {
                    eventHandler2 = eventHandler;
                    EventHandler<Core.EventArgs> value2 = (EventHandler<Core.EventArgs>)Delegate.Remove(eventHandler2, value);
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref _DisplayModeChanged, value2, eventHandler2);
                }
                while (eventHandler != eventHandler2);
            }
        }
        /// <summary>
        /// Raises DisplayModeChanged. Nothing happens when no one has subscribed.
        /// </summary>
        public override void OnDisplayModeChanged(Core.EventArgs value)
        {
            if (_DisplayModeChanged != null) _DisplayModeChanged(this, value);
        }
        /// <summary>
        /// Uses the same compare-and-swap add/remove scheme over _DisplayDateChanged.
        /// </summary>
        public event EventHandler<Core.EventArgs> DisplayDateChanged
        {
            add
            {
                EventHandler<Core.EventArgs> eventHandler = _DisplayDateChanged;
                EventHandler<Core.EventArgs> eventHandler2;
                do
                {
                    eventHandler2 = eventHandler;
                    EventHandler<Core.EventArgs> value2 = (EventHandler<Core.EventArgs>)Delegate.Combine(eventHandler2, value);
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref _DisplayDateChanged, value2, eventHandler2);
                }
                while (eventHandler != eventHandler2);
            }
            remove
            {
                EventHandler<Core.EventArgs> eventHandler = _DisplayDateChanged;
                EventHandler<Core.EventArgs> eventHandler2;
                do
                {
                    eventHandler2 = eventHandler;
                    EventHandler<Core.EventArgs> value2 = (EventHandler<Core.EventArgs>)Delegate.Remove(eventHandler2, value);
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref _DisplayDateChanged, value2, eventHandler2);
                }
                while (eventHandler != eventHandler2);
            }
        }
        /// <summary>
        /// Raises DisplayDateChanged synchronously with this calendar as the sender.
        /// </summary>
        public override void OnDisplayDateChanged(Core.EventArgs value)
        {
            if (_DisplayDateChanged != null) _DisplayDateChanged(this, value);
        }
        /// <summary>
        /// A separate event from DisplayDateChanged, with its own backing field and handler list,
        /// though both carry Core.EventArgs.
        /// </summary>
        public event EventHandler<Core.EventArgs> DisplayDateChanging
        {
            add
            {
                EventHandler<Core.EventArgs> eventHandler = _DisplayDateChanging;
                EventHandler<Core.EventArgs> eventHandler2;
                do
                {
                    eventHandler2 = eventHandler;
                    EventHandler<Core.EventArgs> value2 = (EventHandler<Core.EventArgs>)Delegate.Combine(eventHandler2, value);
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref _DisplayDateChanging, value2, eventHandler2);
                }
                while (eventHandler != eventHandler2);
            }
            remove
            {
                EventHandler<Core.EventArgs> eventHandler = _DisplayDateChanging;
                EventHandler<Core.EventArgs> eventHandler2;
                do
                {
                    eventHandler2 = eventHandler;
                    EventHandler<Core.EventArgs> value2 = (EventHandler<Core.EventArgs>)Delegate.Remove(eventHandler2, value);
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref _DisplayDateChanging, value2, eventHandler2);
                }
                while (eventHandler != eventHandler2);
            }
        }
        /// <summary>
        /// Raises DisplayDateChanging. Any handler state stored on the args object is visible to
        /// the caller once this returns.
        /// </summary>
        public override void OnDisplayDateChanging(Core.EventArgs value)
        {
            if (_DisplayDateChanging != null) _DisplayDateChanging(this, value);
        }
        /// <summary>
        /// Handler list for YearSlotLoading, stored in _YearSlotLoading.
        /// </summary>
        public event EventHandler<CalendarYearSlotLoadingEventArgs> YearSlotLoading
        {
            add
            {
                EventHandler<CalendarYearSlotLoadingEventArgs> eventHandler = _YearSlotLoading;
                EventHandler<CalendarYearSlotLoadingEventArgs> eventHandler2;
                do
                {
                    eventHandler2 = eventHandler;
                    EventHandler<CalendarYearSlotLoadingEventArgs> value2 = (EventHandler<CalendarYearSlotLoadingEventArgs>)Delegate.Combine(eventHandler2, value);
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref _YearSlotLoading, value2, eventHandler2);
                }
                while (eventHandler != eventHandler2);
            }
            remove
            {
                EventHandler<CalendarYearSlotLoadingEventArgs> eventHandler = _YearSlotLoading;
                EventHandler<CalendarYearSlotLoadingEventArgs> eventHandler2;
                do
                {
                    eventHandler2 = eventHandler;
                    EventHandler<CalendarYearSlotLoadingEventArgs> value2 = (EventHandler<CalendarYearSlotLoadingEventArgs>)Delegate.Remove(eventHandler2, value);
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref _YearSlotLoading, value2, eventHandler2);
                }
                while (eventHandler != eventHandler2);
            }
        }
        /// <summary>
        /// Raises YearSlotLoading. Each handler sees the same CalendarYearSlotLoadingEventArgs
        /// instance in subscription order.
        /// </summary>
        public override void OnYearSlotLoading(CalendarYearSlotLoadingEventArgs value)
        {
            if (_YearSlotLoading != null) _YearSlotLoading(this, value);
        }
        /// <summary>
        /// Handler list for MonthSlotLoading, stored in _MonthSlotLoading.
        /// </summary>
        public event EventHandler<CalendarMonthSlotLoadingEventArgs> MonthSlotLoading
        {
            add
            {
                EventHandler<CalendarMonthSlotLoadingEventArgs> eventHandler = _MonthSlotLoading;
                EventHandler<CalendarMonthSlotLoadingEventArgs> eventHandler2;
                do
                {
                    eventHandler2 = eventHandler;
                    EventHandler<CalendarMonthSlotLoadingEventArgs> value2 = (EventHandler<CalendarMonthSlotLoadingEventArgs>)Delegate.Combine(eventHandler2, value);
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref _MonthSlotLoading, value2, eventHandler2);
                }
                while (eventHandler != eventHandler2);
            }
            remove
            {
                EventHandler<CalendarMonthSlotLoadingEventArgs> eventHandler = _MonthSlotLoading;
                EventHandler<CalendarMonthSlotLoadingEventArgs> eventHandler2;
                do
                {
                    eventHandler2 = eventHandler;
                    EventHandler<CalendarMonthSlotLoadingEventArgs> value2 = (EventHandler<CalendarMonthSlotLoadingEventArgs>)Delegate.Remove(eventHandler2, value);
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref _MonthSlotLoading, value2, eventHandler2);
                }
                while (eventHandler != eventHandler2);
            }
        }
        /// <summary>
        /// Raises MonthSlotLoading. It does nothing when the field is null.
        /// </summary>
        public override void OnMonthSlotLoading(CalendarMonthSlotLoadingEventArgs value)
        {
            if (_MonthSlotLoading != null) _MonthSlotLoading(this, value);
        }
        /// <summary>
        /// Handler list for DayOfWeekSlotLoading, stored in _DayOfWeekSlotLoading.
        /// </summary>
        public event EventHandler<CalendarDayOfWeekSlotLoadingEventArgs> DayOfWeekSlotLoading
        {
            add
            {
                EventHandler<CalendarDayOfWeekSlotLoadingEventArgs> eventHandler = _DayOfWeekSlotLoading;
                EventHandler<CalendarDayOfWeekSlotLoadingEventArgs> eventHandler2;
                do
                {
                    eventHandler2 = eventHandler;
                    EventHandler<CalendarDayOfWeekSlotLoadingEventArgs> value2 = (EventHandler<CalendarDayOfWeekSlotLoadingEventArgs>)Delegate.Combine(eventHandler2, value);
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref _DayOfWeekSlotLoading, value2, eventHandler2);
                }
                while (eventHandler != eventHandler2);
            }
            remove
            {
                EventHandler<CalendarDayOfWeekSlotLoadingEventArgs> eventHandler = _DayOfWeekSlotLoading;
                EventHandler<CalendarDayOfWeekSlotLoadingEventArgs> eventHandler2;
                do
                {
                    eventHandler2 = eventHandler;
                    EventHandler<CalendarDayOfWeekSlotLoadingEventArgs> value2 = (EventHandler<CalendarDayOfWeekSlotLoadingEventArgs>)Delegate.Remove(eventHandler2, value);
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref _DayOfWeekSlotLoading, value2, eventHandler2);
                }
                while (eventHandler != eventHandler2);
            }
        }
        /// <summary>
        /// Raises DayOfWeekSlotLoading with this calendar as the sender.
        /// </summary>
        public override void OnDayOfWeekSlotLoading(CalendarDayOfWeekSlotLoadingEventArgs value)
        {
            if (_DayOfWeekSlotLoading != null) _DayOfWeekSlotLoading(this, value);
        }
        /// <summary>
        /// SelectionChanging and SelectionChanged keep separate handler lists and use different
        /// args types.
        /// </summary>
        public event EventHandler<CalendarSelectionChangingEventArgs> SelectionChanging
        {
            add
            {
                EventHandler<CalendarSelectionChangingEventArgs> eventHandler = _SelectionChanging;
                EventHandler<CalendarSelectionChangingEventArgs> eventHandler2;
                do
                {
                    eventHandler2 = eventHandler;
                    EventHandler<CalendarSelectionChangingEventArgs> value2 = (EventHandler<CalendarSelectionChangingEventArgs>)Delegate.Combine(eventHandler2, value);
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref _SelectionChanging, value2, eventHandler2);
                }
                while (eventHandler != eventHandler2);
            }
            remove
            {
                EventHandler<CalendarSelectionChangingEventArgs> eventHandler = _SelectionChanging;
                EventHandler<CalendarSelectionChangingEventArgs> eventHandler2;
                do
                {
                    eventHandler2 = eventHandler;
                    EventHandler<CalendarSelectionChangingEventArgs> value2 = (EventHandler<CalendarSelectionChangingEventArgs>)Delegate.Remove(eventHandler2, value);
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref _SelectionChanging, value2, eventHandler2);
                }
                while (eventHandler != eventHandler2);
            }
        }
        /// <summary>
        /// Raises SelectionChanging. All handlers share one CalendarSelectionChangingEventArgs, so
        /// a later handler sees what an earlier one stored on it.
        /// </summary>
        public override void OnSelectionChanging(CalendarSelectionChangingEventArgs value)
        {
            if (_SelectionChanging != null) _SelectionChanging(this, value);
        }
        /// <summary>
        /// Handler list for SelectionChanged, stored in _SelectionChanged.
        /// </summary>
        public event EventHandler<CalendarSelectionChangedEventArgs> SelectionChanged
        {
            add
            {
                EventHandler<CalendarSelectionChangedEventArgs> eventHandler = _SelectionChanged;
                EventHandler<CalendarSelectionChangedEventArgs> eventHandler2;
                do
                {
                    eventHandler2 = eventHandler;
                    EventHandler<CalendarSelectionChangedEventArgs> value2 = (EventHandler<CalendarSelectionChangedEventArgs>)Delegate.Combine(eventHandler2, value);
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref _SelectionChanged, value2, eventHandler2);
                }
                while (eventHandler != eventHandler2);
            }
            remove
            {
                EventHandler<CalendarSelectionChangedEventArgs> eventHandler = _SelectionChanged;
                EventHandler<CalendarSelectionChangedEventArgs> eventHandler2;
                do
                {
                    eventHandler2 = eventHandler;
                    EventHandler<CalendarSelectionChangedEventArgs> value2 = (EventHandler<CalendarSelectionChangedEventArgs>)Delegate.Remove(eventHandler2, value);
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref _SelectionChanged, value2, eventHandler2);
                }
                while (eventHandler != eventHandler2);
            }
        }
        /// <summary>
        /// Raises SelectionChanged synchronously. It is a no-op without subscribers.
        /// </summary>
        public override void OnSelectionChanged(CalendarSelectionChangedEventArgs value)
        {
            if (_SelectionChanged != null) _SelectionChanged(this, value);
        }
        /// <summary>
        /// Handler list for HeaderLoading, stored in _HeaderLoading.
        /// </summary>
        public event EventHandler<CalendarHeaderLoadingEventArgs> HeaderLoading
        {
            add
            {
                EventHandler<CalendarHeaderLoadingEventArgs> eventHandler = _HeaderLoading;
                EventHandler<CalendarHeaderLoadingEventArgs> eventHandler2;
                do
                {
                    eventHandler2 = eventHandler;
                    EventHandler<CalendarHeaderLoadingEventArgs> value2 = (EventHandler<CalendarHeaderLoadingEventArgs>)Delegate.Combine(eventHandler2, value);
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref _HeaderLoading, value2, eventHandler2);
                }
                while (eventHandler != eventHandler2);
            }
            remove
            {
                EventHandler<CalendarHeaderLoadingEventArgs> eventHandler = _HeaderLoading;
                EventHandler<CalendarHeaderLoadingEventArgs> eventHandler2;
                do
                {
                    eventHandler2 = eventHandler;
                    EventHandler<CalendarHeaderLoadingEventArgs> value2 = (EventHandler<CalendarHeaderLoadingEventArgs>)Delegate.Remove(eventHandler2, value);
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref _HeaderLoading, value2, eventHandler2);
                }
                while (eventHandler != eventHandler2);
            }
        }
        /// <summary>
        /// Raises HeaderLoading with this calendar as the sender.
        /// </summary>
        public override void OnHeaderLoading(CalendarHeaderLoadingEventArgs value)
        {
            if (_HeaderLoading != null) _HeaderLoading(this, value);
        }
        /// <summary>
        /// Uses the non-generic EventHandler, unlike the other events, so handlers take a plain
        /// System.EventArgs parameter.
        /// </summary>
        public event EventHandler Rendered
        {
            add
            {
                EventHandler eventHandler = _Rendered;
                EventHandler eventHandler2;
                do
                {
                    eventHandler2 = eventHandler;
                    EventHandler value2 = (EventHandler)Delegate.Combine(eventHandler2, value);
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref _Rendered, value2, eventHandler2);
                }
                while (eventHandler != eventHandler2);
            }
            remove
            {
                EventHandler eventHandler = _Rendered;
                EventHandler eventHandler2;
                do
                {
                    eventHandler2 = eventHandler;
                    EventHandler value2 = (EventHandler)Delegate.Remove(eventHandler2, value);
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref _Rendered, value2, eventHandler2);
                }
                while (eventHandler != eventHandler2);
            }
        }
        /// <summary>
        /// Takes no arguments, so there is no args object to pass on.
        /// </summary>
        public override void OnRendered()
        {
            // The args argument is null rather than EventArgs.Empty, so Rendered handlers must not
            // dereference `e`.
            if (_Rendered != null) _Rendered(this, null);
        }

        /// <summary>
        /// Not cached: every get reads the Java-side value through getJavaMinDate and converts it
        /// with FromAndroid.
        /// </summary>
        public DateTime MinDate
        {
            get
            {
                return getJavaMinDate().FromAndroid();
            }
            set
            {
                // The DateTime is converted with ToAndroid before it reaches the Java setter.
                // Reading MinDate back goes through both conversions.
                setJavaMinDate(value.ToAndroid());
            }
        }

        /// <summary>
        /// Works like MinDate, but over the Java max-date getter and setter.
        /// </summary>
        public DateTime MaxDate
        {
            get
            {
                return getJavaMaxDate().FromAndroid();
            }
            set
            {
                setJavaMaxDate(value.ToAndroid());
            }
        }

        /// <summary>
        /// Reads and writes go straight to the Java display date. Whether DisplayDateChanging or
        /// DisplayDateChanged fire on a set depends on the base class.
        /// </summary>
        public DateTime DisplayDate
        {
            get
            {
                return getJavaDisplayDate().FromAndroid();
            }
            set
            {
                setJavaDisplayDate(value.ToAndroid());
            }
        }

        /// <summary>
        /// Works like MinDate, but over the Java selected date.
        /// </summary>
        public DateTime SelectedDate
        {
            get
            {
                return getJavaSelectedDate().FromAndroid();
            }
            set
            {
                setJavaSelectedDate(value.ToAndroid());
            }
        }

        /// <summary>
        /// A snapshot copy, not a live view: changes to the returned list, such as Add or Remove,
        /// do not change the selection. To change the selection, build a list and assign it.
        /// </summary>
        public List<DateTime> SelectedDates
        {
            get
            {
                // A new list is built on every get, so two reads return different List objects
                // even when the selection is the same.
                List<DateTime> source = new List<DateTime>();
                // Each Java date is converted with FromAndroid in the order getJavaSelectedDates
                // yields them.
                foreach (Java.Util.Date date in getJavaSelectedDates())
                {
                    source.Add(date.FromAndroid());
                }
                return source;
            }
            set
            {
                // The setter copies `value` element by element. A null `value` throws
                // NullReferenceException in the foreach before any Java call is made.
                List<Java.Util.Date> source = new List<Java.Util.Date>();
                foreach (DateTime date in value)
                {
                    source.Add(date.ToAndroid());
                }
                // Passes the converted Java dates, in the caller's order, to setJavaSelectedDates.
                // Later changes to the caller's list do not reach the calendar.
                setJavaSelectedDates(source.ToList());
            }
        }
    }
}
