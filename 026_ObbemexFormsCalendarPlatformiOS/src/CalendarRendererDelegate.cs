/*
 * Bridges callbacks from the native iOS calendar to the Forms calendar model `_model`. Each
 * callback converts its native arguments: NSDate becomes a local DateTime and native enums go
 * through FromNative. It then raises the matching event through the model's On... method and
 * copies whatever the handlers left in the event args back onto the native label, slot or range.
 * Slot callbacks write only values that differ from the Forms defaults, so unset properties keep
 * the native look, and custom fonts are built by the renderer's getFontWithLimits. The selection,
 * view-mode and display-date callbacks store the new state in the model before raising their
 * changed events.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Collections.Generic;
using CoreGraphics;
using Foundation;
using UIKit;
using Xamarin.Forms;
using Xamarin.Forms.Platform.iOS;
using Obbemex.Forms.Core;
using Obbemex.Forms.Calendar.Platform.iOS.Extensions;
using NativeStyle = Obbemex.iOS.Calendar.CalendarDaySlot;
using NativeStyleImg = Obbemex.iOS.Calendar.CalendarImageDaySlot;
using NativeStyleTxt = Obbemex.iOS.Calendar.CalendarDetailDaySlot;
using NativeStyleCustom = Obbemex.iOS.Calendar.CalendarViewDaySlot;
using ObbemexCalendarDelegate = Obbemex.iOS.Calendar.ObbemexCalendarDelegate;
using ObbemexCalendar = Obbemex.Forms.Calendar.ObbemexCalendar;
using NativeCalendar = Obbemex.iOS.Calendar.ObbemexCalendar;
using NativeDayOfWeek = Obbemex.iOS.Calendar.ObbemexDayOfWeek;
using NativeViewMode = Obbemex.iOS.Calendar.ObbemexCalendarViewMode;
using DayOfWeekExtension = Obbemex.Forms.Calendar.Platform.iOS.Extensions.FirstDayOfWeekExtensions;
using ViewModeExtension = Obbemex.Forms.Calendar.Platform.iOS.Extensions.ViewModeExtensions;

namespace Obbemex.Forms.Calendar.Platform.iOS
{
    /// <summary>
    /// Calendar renderer UIDelegate
    /// </summary>
    public class CalendarRendererDelegate : ObbemexCalendarDelegate
    {
        /// <summary>
        /// Forms-side calendar that receives every event and the synced SelectedDates, ViewMode and
        /// DisplayDate values.
        /// </summary>
        private ObbemexCalendar _model;
        /// <summary>
        /// Native calendar passed to each native slot constructor, used for URL image lookup and
        /// read for DisplayDate.
        /// </summary>
        private NativeCalendar _nativeCalendar;
        /// <summary>
        /// Renderer used only to build custom fonts through getFontWithLimits.
        /// </summary>
        private CalendarRenderer _render;

        public CalendarRendererDelegate(ObbemexCalendar model, NativeCalendar nativeCalendar, CalendarRenderer render)
        {
            _model = model;
            _nativeCalendar = nativeCalendar;
            _render = render;
        }

        /// <summary>
        /// Calendar rendered event
        /// </summary>
        public override void Rendered(NativeCalendar sender)
        {
            // These two static calls run before the model's Rendered event is raised, so an
            // exception from either keeps the event from reaching handlers.
            LicenseChecker.GetInstance();
            LicenseManager.Validate();
            _model.InvokeRenderedEvent();
        }

        /// <summary>
        /// Day of week slot loading event
        /// </summary>
        public override void DayOfWeekSlotLoading(NativeCalendar sender, NativeDayOfWeek DayOfWeek, bool IsWeekend, UILabel DayOfWeekSlot)
        {
            // The native day and weekend flag are converted first, so Forms handlers only ever see
            // a System.DayOfWeek.
            var dayOfWeek = DayOfWeek.FromNative();
            var isWeekend = IsWeekend;
            // A plain slot is the default when the model has no DayOfWeekSlotTemplate.
            CalendarDayOfWeekSlotBase dayslot = new CalendarDayOfWeekSlot();
            var template = _model.DayOfWeekSlotTemplate;
            if (template != null)
            {
                // The 'as' cast yields null when the template content is not a
                // CalendarDayOfWeekSlot, and that null is what the handler then receives.
                dayslot = template.CreateContent() as CalendarDayOfWeekSlot;
            }

            var args = new CalendarDayOfWeekSlotLoadingEventArgs(dayOfWeek, isWeekend, dayslot);
            _model.OnDayOfWeekSlotLoading(args);
            // The handler may swap in its own slot through the args; whatever it leaves there is
            // what gets applied.
            dayslot = args.DayOfWeekSlot as CalendarDayOfWeekSlot;
            // A null or differently typed slot fails this test, and the native label is then left
            // exactly as the native calendar prepared it.
            if (dayslot is CalendarDayOfWeekSlot)
            {
                CalendarDayOfWeekSlot dayofweek = (CalendarDayOfWeekSlot)dayslot;
                // A null text keeps the native label's text, and Color.Default likewise keeps its
                // color.
                if (dayofweek.DayOfWeekText != null)
                {
                    DayOfWeekSlot.Text = dayofweek.DayOfWeekText;
                }
                if (dayofweek.DayOfWeekTextColor != Color.Default)
                {
                    DayOfWeekSlot.TextColor = dayofweek.DayOfWeekTextColor.ToUIColor();
                }

                // A custom font is built when a non-default family or any font attributes are set.
                // For example, family set with size NaN gives getFontWithLimits(family,
                // Font.Default.FontSize, attributes).
                if ((dayofweek.DayOfWeekFontFamily != Font.Default.FontFamily && dayofweek.DayOfWeekFontFamily != null) || dayofweek.DayOfWeekFontAttributes.HasValue)
                {
                    if (dayofweek.DayOfWeekFontSize != Font.Default.FontSize && !double.IsNaN(dayofweek.DayOfWeekFontSize))
                    {
                        DayOfWeekSlot.Font = _render.getFontWithLimits(dayofweek.DayOfWeekFontFamily,
                            dayofweek.DayOfWeekFontSize,
                            (FontAttributes)dayofweek.DayOfWeekFontAttributes);
                    }
                    else
                    {
                        DayOfWeekSlot.Font = _render.getFontWithLimits(dayofweek.DayOfWeekFontFamily,
                            Font.Default.FontSize,
                            (FontAttributes)dayofweek.DayOfWeekFontAttributes);
                    }
                }
                else if (dayofweek.DayOfWeekFontSize != Font.Default.FontSize && !double.IsNaN(dayofweek.DayOfWeekFontSize))
                {
                    // With only a size set, the system font at that size is used; with nothing
                    // set, the label's font is not touched.
                    DayOfWeekSlot.Font = UIFont.SystemFontOfSize((nfloat)dayofweek.DayOfWeekFontSize);
                }
            }
        }

        /// <summary>
        /// Day slot loading event
        /// </summary>
        public override Obbemex.iOS.Calendar.CalendarDaySlotBase DaySlotLoading(NativeCalendar sender, NSDate Date, bool IsAdjacentDay, Obbemex.iOS.Calendar.CalendarDaySlotBase DaySlot)
        {
            // The native slot's frame supplies the size for every replacement slot and all the
            // sub-rectangles below.
            var x = (float)DaySlot.Frame.X;
            var y = (float)DaySlot.Frame.Y;
            var width = (float)DaySlot.Frame.Size.Width;
            var height = (float)DaySlot.Frame.Size.Height;
            // imageOffset is the shorter side of the frame. For example, a 50 x 60 frame gives 50.
            var imageOffset = width > height ? height : width;
            CGRect calendarImageoffset = new CGRect(x, y, width, height);

            var isAdjacentDay = IsAdjacentDay;
            // The date is shifted to local time and then rebuilt from year, month and day.
            // Handlers therefore get a midnight date with no time part.
            var date = Date.ToDateTime().ToLocalTime();
            date = new DateTime(date.Year, date.Month, date.Day);
            CalendarDaySlotBase daySlot = new CalendarDaySlot();

            // Adjacent days, which belong to neighbouring months, use AdjacentDaySlotTemplate;
            // other days use DaySlotTemplate. Either falls back to a plain CalendarDaySlot when
            // its template is null.
            if (isAdjacentDay)
            {
                var template = _model.AdjacentDaySlotTemplate;
                if (template != null)
                {
                    daySlot = template.CreateContent() as CalendarDaySlotBase;
                }
            }
            else
            {
                var template = _model.DaySlotTemplate;
                if (template != null)
                {
                    daySlot = template.CreateContent() as CalendarDaySlotBase;
                }
            }

            var args = new CalendarDaySlotLoadingEventArgs(date, isAdjacentDay, daySlot);
            _model.OnDaySlotLoading(args);
            // The slot left in the args after the handlers run chooses the branch below. Image,
            // text and view slots are tested in that order, and the first match returns.
            daySlot = args.DaySlot;

            #region CalendarImageDaySlot daySlot process
            if (daySlot is CalendarImageDaySlot)
            {
                CalendarImageDaySlot imageDaySlot = (CalendarImageDaySlot)daySlot;
                UIImage image = null;
                // A URI source is resolved through the native calendar by its absolute URI string.
                if (imageDaySlot.ImageSource is UriImageSource)
                {
                    var imageUrl = (imageDaySlot.ImageSource as UriImageSource).Uri.AbsoluteUri;
                    image = _nativeCalendar.GetImage(imageUrl);
                }
                else if (imageDaySlot.ImageSource is StreamImageSource)
                {
                    var streamImageSource = imageDaySlot.ImageSource as StreamImageSource;
                    // The stream task is waited on synchronously through Result, so this callback
                    // blocks until the stream is available.
                    Task<Stream> streamTask = streamImageSource.Stream(CancellationToken.None);
                    var stream = NSData.FromStream(streamTask.Result);
                    image = new UIImage(stream);
                }
                NativeStyleImg nativeImgDaySlot = new NativeStyleImg(_nativeCalendar, calendarImageoffset);
                // When no image was produced, the native slot keeps its own ImageSource.
                if (image != null)
                {
                    nativeImgDaySlot.ImageSource = image;
                }
                // For a 50 x 60 frame, Fill gives (12.5, 24, 25, 25): a square half the shorter
                // side, starting a quarter across and two fifths down.
                if (imageDaySlot.ImageAspect == Aspect.Fill)
                {
                    nativeImgDaySlot.ImageRect = new CGRect(
                        width / 4,
                        height / 5 * 2,
                        imageOffset / 2,
                        imageOffset / 2);
                }
                else if (imageDaySlot.DayText != null)
                {
                    // Without Fill but with DayText, the square is sized from the width alone, so
                    // for a 50 x 60 frame the rect is again (12.5, 24, 25, 25).
                    nativeImgDaySlot.ImageRect = new CGRect(width / 4, 2 * height / 5, width / 2, width / 2);
                }
                // The day number takes the top-left half-width quarter-height area, for example
                // (0, 0, 25, 15) on a 50 x 60 frame.
                nativeImgDaySlot.DayTextRect = new CGRect(0, 0, width / 2, height / 4);
                // Same font rule as the day-of-week label: a family or attributes select
                // getFontWithLimits, otherwise a set size alone selects the system font.
                if ((imageDaySlot.DayFontFamily != Font.Default.FontFamily && imageDaySlot.DayFontFamily != null) || imageDaySlot.DayFontAttributes.HasValue)
                {
                    if (imageDaySlot.DayFontSize != Font.Default.FontSize && !double.IsNaN(imageDaySlot.DayFontSize))
                    {
                        nativeImgDaySlot.DayFont = _render.getFontWithLimits(imageDaySlot.DayFontFamily,
                            imageDaySlot.DayFontSize,
                            (FontAttributes)imageDaySlot.DayFontAttributes);
                    }
                    else
                    {
                        nativeImgDaySlot.DayFont = _render.getFontWithLimits(imageDaySlot.DayFontFamily,
                            Font.Default.FontSize,
                            (FontAttributes)imageDaySlot.DayFontAttributes);
                    }
                }
                else if (imageDaySlot.DayFontSize != Font.Default.FontSize && !double.IsNaN(imageDaySlot.DayFontSize))
                {
                    nativeImgDaySlot.DayFont = UIFont.SystemFontOfSize((nfloat)imageDaySlot.DayFontSize);
                }

                return nativeImgDaySlot;
            }
            #endregion CalendarImageDaySlot daySlot process
            #region CalendarTextDaySlot daySlot process
            if (daySlot is CalendarTextDaySlot)
            {
                CalendarTextDaySlot textDaySlot = (CalendarTextDaySlot)daySlot;
                NativeStyleTxt nativeTxtDaySlot = new NativeStyleTxt(_nativeCalendar, calendarImageoffset);
                // Day text fills the top half and detail text the bottom half. For a 60-high frame
                // that is (0, 0, w, 30) and (0, 30, w, 30).
                nativeTxtDaySlot.DayTextRect = new CGRect(0, 0, width, height / 2);
                nativeTxtDaySlot.DetailTextRect = new CGRect(0, height / 2, width, height / 2);
                // Each text, color and font below is copied only when it differs from null or the
                // Forms default, so unset values keep the native slot's own styling.
                if (textDaySlot.DayText != null)
                {
                    nativeTxtDaySlot.DayText = textDaySlot.DayText;
                }
                if (textDaySlot.DayTextColor != Color.Default)
                {
                    nativeTxtDaySlot.DayTextColor = textDaySlot.DayTextColor.ToUIColor();
                }
                if ((textDaySlot.DayFontFamily != Font.Default.FontFamily && textDaySlot.DayFontFamily != null)
                    || textDaySlot.DayFontAttributes.HasValue)
                {
                    if (textDaySlot.DayFontSize != Font.Default.FontSize && !double.IsNaN(textDaySlot.DayFontSize))
                    {
                        nativeTxtDaySlot.DayFont = _render.getFontWithLimits(textDaySlot.DayFontFamily,
                            textDaySlot.DayFontSize,
                            (FontAttributes)textDaySlot.DayFontAttributes);
                    }
                    else
                    {
                        nativeTxtDaySlot.DayFont = _render.getFontWithLimits(textDaySlot.DayFontFamily,
                            Font.Default.FontSize,
                            (FontAttributes)textDaySlot.DayFontAttributes);
                    }
                }
                else if (textDaySlot.DayFontSize != Font.Default.FontSize && !double.IsNaN(textDaySlot.DayFontSize))
                {
                    nativeTxtDaySlot.DayFont = UIFont.SystemFontOfSize((nfloat)textDaySlot.DayFontSize);
                }
                if (textDaySlot.DetailText != null)
                {
                    nativeTxtDaySlot.DetailText = textDaySlot.DetailText;
                }
                if (textDaySlot.DetailTextColor != Color.Default)
                {
                    nativeTxtDaySlot.DetailTextColor = textDaySlot.DetailTextColor.ToUIColor();
                }
                // Detail font follows the same three-way rule as the day font, using the Detail
                // properties.
                if ((textDaySlot.DetailFontFamily != Font.Default.FontFamily && textDaySlot.DetailFontFamily != null) || textDaySlot.DetailFontAttributes.HasValue)
                {
                    if (textDaySlot.DetailFontSize != Font.Default.FontSize && !double.IsNaN(textDaySlot.DetailFontSize))
                    {
                        nativeTxtDaySlot.DetailFont = _render.getFontWithLimits(textDaySlot.DetailFontFamily,
                            textDaySlot.DetailFontSize,
                            (FontAttributes)textDaySlot.DetailFontAttributes);
                    }
                    else
                    {
                        nativeTxtDaySlot.DetailFont = _render.getFontWithLimits(textDaySlot.DetailFontFamily,
                            Font.Default.FontSize,
                            (FontAttributes)textDaySlot.DetailFontAttributes);
                    }
                }
                else if (textDaySlot.DetailFontSize != Font.Default.FontSize && !double.IsNaN(textDaySlot.DetailFontSize))
                {
                    nativeTxtDaySlot.DetailFont = UIFont.SystemFontOfSize((nfloat)textDaySlot.DetailFontSize);
                }
                return nativeTxtDaySlot;
            }
            #endregion CalendarTextDaySlot daySlot process
            #region CalendarViewDaySlot daySlot process
            if (daySlot is CalendarViewDaySlot)
            {
                NativeStyleCustom nativeCsSlot = new NativeStyleCustom(_nativeCalendar, calendarImageoffset);
                CalendarViewDaySlot viewSlot = (CalendarViewDaySlot)daySlot;
                // The Forms view is laid out to the slot's frame size before its native renderer
                // is created, so the native view is sized to fill the slot.
                viewSlot.View.VerticalOptions = LayoutOptions.CenterAndExpand;
                viewSlot.View.Layout(new Rectangle(0, 0, width, height));
                var renderer = Xamarin.Forms.Platform.iOS.Platform.CreateRenderer(viewSlot.View);
                nativeCsSlot.CustomView = renderer.NativeView;
                return nativeCsSlot;
            }
            #endregion CalendarViewDaySlot daySlot process
            // Any other slot type leaves the native calendar's own slot unchanged.
            return DaySlot;// default
        }

        /// <summary>
        /// Month slot loading event
        /// </summary>
        public override void MonthSlotLoading(NativeCalendar sender, int Month, Obbemex.iOS.Calendar.CalendarMonthSlotBase MonthSlot)
        {
            // Without a registered handler the native month slot keeps its defaults, and no Forms
            // slot or args are created.
            if (!_model.RegistedMonthSlotLoadingEvent())
            {
                return;
            }
            // The cast assumes the native calendar supplies a CalendarMonthSlot; another subtype
            // would throw InvalidCastException here.
            Obbemex.iOS.Calendar.CalendarMonthSlot nativeMonthSlot = (Obbemex.iOS.Calendar.CalendarMonthSlot)MonthSlot;
            CalendarMonthSlot formsMonthSlot = new CalendarMonthSlot();
            var args = new CalendarMonthSlotLoadingEventArgs(Month, formsMonthSlot);
            _model.OnMonthSlotLoading(args);
            // The handler's slot is read back from the args and must be a CalendarMonthSlot.
            formsMonthSlot = (CalendarMonthSlot)args.MonthSlot;

            if (formsMonthSlot.MonthText != null)
            {
                nativeMonthSlot.MonthText = formsMonthSlot.MonthText;
            }
            if (formsMonthSlot.MonthTextColor != Color.Default)
            {
                nativeMonthSlot.MonthTextColor = formsMonthSlot.MonthTextColor.ToUIColor();
            }
            if ((formsMonthSlot.MonthFontFamily != Font.Default.FontFamily && formsMonthSlot.MonthFontFamily != null) || formsMonthSlot.MonthFontAttributes.HasValue)
            {
                if (formsMonthSlot.MonthFontSize != Font.Default.FontSize && !double.IsNaN(formsMonthSlot.MonthFontSize))
                {
                    nativeMonthSlot.MonthFont = _render.getFontWithLimits(formsMonthSlot.MonthFontFamily,
                        formsMonthSlot.MonthFontSize,
                        (FontAttributes)formsMonthSlot.MonthFontAttributes);
                }
                else
                {
                    nativeMonthSlot.MonthFont = _render.getFontWithLimits(formsMonthSlot.MonthFontFamily,
                        Font.Default.FontSize,
                        (FontAttributes)formsMonthSlot.MonthFontAttributes);
                }
            }
            else if (formsMonthSlot.MonthFontSize != Font.Default.FontSize && !double.IsNaN(formsMonthSlot.MonthFontSize))
            {
                nativeMonthSlot.MonthFont = UIFont.SystemFontOfSize((nfloat)formsMonthSlot.MonthFontSize);
            }

            if (formsMonthSlot.MonthHorizontalAlignment != null)
            {
                // Horizontal alignment maps Start/Center/Fill/End to Left/Center/Center/Right.
                nativeMonthSlot.MonthHorizontalAlignment = formsMonthSlot.MonthHorizontalAlignment.ToNative();
            }
            if (formsMonthSlot.MonthVerticalAlignment != null)
            {
                // Passing true enables the vertical mapping to Top, Center or Bottom.
                nativeMonthSlot.MonthVerticalAlignment = formsMonthSlot.MonthVerticalAlignment.ToNative(true);
            }

            if (formsMonthSlot.Padding != null)
            {
                var thk = (Thickness)formsMonthSlot.Padding;
                // UIEdgeInsets takes top, left, bottom, right, so the Thickness fields are
                // reordered to match that order.
                nativeMonthSlot.Padding = new UIEdgeInsets((nfloat)thk.Top, (nfloat)thk.Left, (nfloat)thk.Bottom, (nfloat)thk.Right);
            }
        }

        /// <summary>
        /// Year slot loading event
        /// </summary>
        public override void YearSlotLoading(NativeCalendar sender, int Year, bool IsAdjacentYear, Obbemex.iOS.Calendar.CalendarYearSlotBase YearSlot)
        {
            // Mirrors MonthSlotLoading for year cells, with IsAdjacentYear also passed to the
            // handler.
            if (!_model.RegistedYearSlotLoadingEvent())
            {
                return;
            }
            Obbemex.iOS.Calendar.CalendarYearSlot nativeYearSlot = (Obbemex.iOS.Calendar.CalendarYearSlot)YearSlot;
            CalendarYearSlot formsYearSlot = new CalendarYearSlot();
            var args = new CalendarYearSlotLoadingEventArgs(Year, IsAdjacentYear, formsYearSlot);
            _model.OnYearSlotLoading(args);
            formsYearSlot = (CalendarYearSlot)args.YearSlot;

            if (formsYearSlot.YearText != null)
            {
                nativeYearSlot.YearText = formsYearSlot.YearText;
            }
            if (formsYearSlot.YearTextColor != Color.Default)
            {
                nativeYearSlot.YearTextColor = formsYearSlot.YearTextColor.ToUIColor();
            }
            if ((formsYearSlot.YearFontFamily != Font.Default.FontFamily && formsYearSlot.YearFontFamily != null) || formsYearSlot.YearFontAttributes.HasValue)
            {
                if (formsYearSlot.YearFontSize != Font.Default.FontSize && !double.IsNaN(formsYearSlot.YearFontSize))
                {
                    nativeYearSlot.YearFont = _render.getFontWithLimits(formsYearSlot.YearFontFamily,
                        formsYearSlot.YearFontSize,
                        (FontAttributes)formsYearSlot.YearFontAttributes);
                }
                else
                {
                    nativeYearSlot.YearFont = _render.getFontWithLimits(formsYearSlot.YearFontFamily,
                        Font.Default.FontSize,
                        (FontAttributes)formsYearSlot.YearFontAttributes);
                }
            }
            else if (formsYearSlot.YearFontSize != Font.Default.FontSize && !double.IsNaN(formsYearSlot.YearFontSize))
            {
                nativeYearSlot.YearFont = UIFont.SystemFontOfSize((nfloat)formsYearSlot.YearFontSize);
            }

            if (formsYearSlot.YearHorizontalAlignment != null)
            {
                nativeYearSlot.YearHorizontalAlignment = formsYearSlot.YearHorizontalAlignment.ToNative();
            }
            if (formsYearSlot.YearVerticalAlignment != null)
            {
                nativeYearSlot.YearVerticalAlignment = formsYearSlot.YearVerticalAlignment.ToNative(true);
            }
            if (formsYearSlot.Padding != null)
            {
                var thk = (Thickness)formsYearSlot.Padding;
                // Padding is converted in UIEdgeInsets order: top, left, bottom, right.
                nativeYearSlot.Padding = new UIEdgeInsets((nfloat)thk.Top, (nfloat)thk.Left, (nfloat)thk.Bottom, (nfloat)thk.Right);
            }
        }

        /// <summary>
        /// Selection changing event
        /// </summary>
        public override void SelectionChanging(NativeCalendar sender, Obbemex.iOS.Calendar.CalendarRange SelectedDates)
        {
            // list holds every day of the proposed range and is handed to the handlers.
            // selectedDateItem is a separate copy kept to compare against afterwards.
            List<DateTime> list = new List<DateTime>();
            List<DateTime> selectedDateItem = new List<DateTime>();

            // The loop steps 86400 seconds at a time from StartDate through EndDate inclusive. A
            // range from the 1st to the 3rd yields three dates.
            for (NSDate date = SelectedDates.StartDate; date.Compare(SelectedDates.EndDate) == NSComparisonResult.Ascending || date.Compare(SelectedDates.EndDate) == NSComparisonResult.Same; date = date.AddSeconds(24 * 60 * 60))
            {
                list.Add(date.ToDateTime().ToLocalTime());
            }

            for (int i = 0; i < list.Count; i++)
            {
                selectedDateItem.Add(list.ElementAt(i));
            }

            CalendarSelectionChangingEventArgs args = new CalendarSelectionChangingEventArgs(list);
            _model.OnSelectionChanging(args);

            // Dates the handlers kept are struck from the copy. Dates a handler added that were
            // never in the range find no match, and Remove simply returns false.
            for (int i = 0; i < args.SelectedDates.Count; i++)
            {
                selectedDateItem.Remove(args.SelectedDates.ElementAt(i));
            }

            // Whatever remains was dropped by the handlers and is excluded from the native range.
            // For example, a range of {1, 2, 3} with {1, 3} kept excludes 2.
            for (int i = 0; i < selectedDateItem.Count; i++)
            {
                var excludedDate = selectedDateItem.ElementAt(i);
                // The date is turned back into UTC before the NSDate conversion, reversing the
                // ToLocalTime applied when the list was built.
                SelectedDates.AddExcludedDates(excludedDate.ToUniversalTime().ToNSDate());
            }
        }

        /// <summary>
        /// Selection changed event
        /// </summary>
        public override void SelectionChanged(NativeCalendar sender, Obbemex.iOS.Calendar.CalendarRange SelectedDates)
        {
            List<DateTime> list = new List<DateTime>();

            // The range is walked the same inclusive, day-by-day way as in SelectionChanging.
            for (NSDate date = SelectedDates.StartDate; date.Compare(SelectedDates.EndDate) == NSComparisonResult.Ascending || date.Compare(SelectedDates.EndDate) == NSComparisonResult.Same; date = date.AddSeconds(24 * 60 * 60))
            {
                DateTime date1 = date.ToDateTime().ToLocalTime();
                list.Add(date1);
            }

            // The model's SelectedDates is updated before the event is raised, so SelectionChanged
            // handlers already read the new selection.
            _model.SelectedDates = list;
            CalendarSelectionChangedEventArgs args = new CalendarSelectionChangedEventArgs(list);
            _model.OnSelectionChanged(args);
        }

        /// <summary>
        /// View mode changed event
        /// </summary>
        public override void ViewModeChanged(NativeCalendar sender)
        {
            // The native mode is copied into the model first, so ViewModeChanged handlers see the
            // current mode.
            _model.ViewMode = sender.ViewMode.FromNative();
            EventArgs args = new EventArgs();
            _model.OnViewModeChanged(args);
        }

        /// <summary>
        /// Display date changed
        /// </summary>
        public override void DisplayDateChanged(NativeCalendar sender)
        {
            // Reads DisplayDate from the stored native calendar rather than the sender, then
            // raises the changed event.
            _model.DisplayDate = _nativeCalendar.DisplayDate;
            EventArgs args = new EventArgs();
            _model.OnDisplayDateChanged(args);
        }

        /// <summary>
        /// Display date changing event
        /// </summary>
        public override void DisplayDateChanging(NativeCalendar sender)
        {
            EventArgs args = new EventArgs();
            // Only the event is raised here; the model's DisplayDate is updated later, in
            // DisplayDateChanged.
            _model.OnDisplayDateChanging(args);
        }

        /// <summary>
        /// Header loading event
        /// </summary>
        public override string HandleHeaderLoading(NativeCalendar sender, string Header, NativeViewMode ViewMode, NSDate Date)
        {
            var date = Date.ToDateTime().ToLocalTime();
            var mode = ViewMode.FromNative();
            var args = new CalendarHeaderLoadingEventArgs(date, mode, Header);
            _model.OnHeaderLoading(args);

            // Handlers may replace args.Header; when none do, the native header text passed in is
            // returned as it was.
            return args.Header;
        }
    }
}
