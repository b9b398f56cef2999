/*
 * Connects a Xamarin.Forms ObbemexCalendar element to the native iOS ObbemexCalendar view. When an
 * element is attached, OnElementChanged builds the native control and copies the element's
 * properties onto it. It also gives the element Refresh, view-mode and navigation actions that
 * call back into the native control, and it registers the native view only after all of that is
 * done. Later edits to the element arrive through OnElementPropertyChanged, which updates only the
 * matching native property. Both paths use the same conversions: colours left at Color.Default and
 * NaN widths are skipped, selected dates collapse into one start–end range, and fonts are built by
 * getFontWithLimits.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

using Obbemex.Forms.Calendar.Platform.iOS;
using Obbemex.Forms.Calendar.Platform.iOS.Extensions;

using Obbemex.Forms.Core;
using Obbemex.Forms.Core.Platform.iOS;

using Obbemex.iOS.Calendar;
using Obbemex.iOS.Core;

using UIKit;
using CoreText;
using CoreGraphics;
using Foundation;
using ObjCRuntime;

using Xamarin.Forms;
using Xamarin.Forms.Platform.iOS;

using DateExtensions = Xamarin.Forms.Platform.iOS.DateExtensions;
using Font = Xamarin.Forms.Font;

[assembly: ExportRenderer(typeof(Obbemex.Forms.Calendar.ObbemexCalendar), typeof(Obbemex.Forms.Calendar.Platform.iOS.CalendarRenderer))]
namespace Obbemex.Forms.Calendar.Platform.iOS
{
    /// <summary>
    /// The class will be the custom renderer for the native calendar control on platform 
    /// iOS.
    /// </summary>
    [Preserve(AllMembers = true)]
    public class CalendarRenderer : ViewRenderer<ObbemexCalendar, Obbemex.iOS.Calendar.ObbemexCalendar>, IDisposable
    {
        public const string FORMAT_DEFAULT = "n0";
        public const string IsEnabledPropertyName = "IsEnabled";

        /// <summary>
        /// Point size that getFontWithLimits uses whenever the requested size is the Forms default
        /// or NaN; it is also the size a font is first created at before any requested size is
        /// applied.
        /// </summary>
        public nfloat FONT_SIZE_DEFAULT = 15;
        /// <summary>
        /// Family name that getFontWithLimits falls back to when the requested family is the Forms
        /// default or an empty string.
        /// </summary>
        public NSString FONT_FAMILYNAME_DEFAULT = (NSString)"Helvetica";

        /// <summary>
        /// The native view, created in OnElementChanged. OnElementPropertyChanged or
        /// getFontWithLimits create a bare one instead if either runs first. All native updates in
        /// this class go through this field, and the element's actions read it each time they are
        /// invoked.
        /// </summary>
        Obbemex.iOS.Calendar.ObbemexCalendar calendar;
        ObbemexCalendar xfCalendar;

        /// <summary>
        /// ChangeViewModeAction clears this just before it assigns model.ViewMode. The ViewMode
        /// branch of OnElementPropertyChanged then skips its own native ViewMode assignment,
        /// because the action performs the switch itself through ChangeViewModeAsync with a display
        /// date. That branch sets the flag back to true.
        /// </summary>
        bool triggerViewModeChanged = true;  // use to control where to handle the change 
                                             // from the control or anywhere else

        /// <summary>
        /// The member public constructor will initialize an instance of class 
        /// <see cref="Obbemex.Forms.Calendar.Platform.iOS.CalendarRenderer" />.
        /// </summary>
        public CalendarRenderer() { }

        /// <summary>
        /// The method will be used to set the LicenseKey from LicenseManager in 
        /// Obbemex.Forms.Core.
        /// </summary>
        public void SetLicenseKey()
        {
            // The native license key is the application name followed directly by the key from the
            // Forms license manager, with no separator. Both places that create a native calendar
            // call this before constructing it.
            ObbemexLicenseManager.Key = Obbemex.Forms.Core.LicenseManager.ApplicationName + 
                Obbemex.Forms.Core.LicenseManager.Key;
        }

        /// <summary>
        /// The member public method will dispose the current object instance of type 
        /// <see cref="Obbemex.Forms.Calendar.Platform.iOS.CalendarRenderer" />.
        /// </summary>
        public new void Dispose() { base.Dispose(); }

        protected override void OnElementChanged(
                                ElementChangedEventArgs<ObbemexCalendar> e
                                )
        {
            // Base handling runs first. The new element is then cached, and a null new element
            // stops here without creating or configuring a native control.
            base.OnElementChanged(e);

            var model = e.NewElement;

            xfCalendar = model;

            if(model == null)
                return;

            // The license key must be in place before the native calendar is constructed on the
            // next line.
            SetLicenseKey();

            calendar = new Obbemex.iOS.Calendar.ObbemexCalendar(new DotNetObbemexValueFormatter());
            calendar.Delegate = new CalendarRendererDelegate(model, 
                calendar, this);

            // A colour left at Color.Default is not written, so the native control keeps its own
            // default; the same guard is applied to every colour assignment here and in
            // OnElementPropertyChanged.
            if(model.TextColor != Color.Default)
                calendar.TextColor = model.TextColor.ToUIColor();

            if(model.BackgroundColor != Color.Default)
            {
                // Transparent is mapped explicitly to UIColor.Clear; any other non-default colour
                // goes through ToUIColor.
                if(model.BackgroundColor == Color.Transparent)
                    calendar.BackgroundColor = UIColor.Clear;
                else
                    calendar.BackgroundColor = model.BackgroundColor.ToUIColor();
            }

            if(model.BorderColor != Color.Default)
                calendar.BorderColor = model.BorderColor.ToUIColor();

            // A NaN width is treated as not set and skipped, leaving the native border width
            // unchanged; DayBorderWidth below follows the same rule.
            if(!double.IsNaN(model.BorderWidth))
                calendar.BorderWidth = model.BorderWidth;

            // Enumerations go through the ToNative extensions. ViewMode and DisplayDate are always
            // copied, while MaxDate, MinDate and FirstDayOfWeek are copied only when they hold a
            // value.
            calendar.ViewMode = model.ViewMode.ToNative();
            calendar.DisplayDate = model.DisplayDate;

            if(model.MaxDate != null)
                calendar.MaxDate = (DateTime)model.MaxDate;

            if(model.MinDate.HasValue)
                calendar.MinDate = (DateTime)model.MinDate;

            if(model.FirstDayOfWeek != null)
                calendar.FirstDayOfWeek = model.FirstDayOfWeek.Value.ToNative();

            // These plain values and enums are copied unconditionally, with no Default or NaN
            // guard.
            calendar.IsAnimated = model.IsAnimated;
            calendar.IsEnabled = model.IsEnabled;
            calendar.MaxSelectionCount = model.MaxSelectionCount;
            calendar.NavigateAnimation = model.NavigateAnimation.ToNative();
            calendar.ViewModeAnimation = model.ViewModeAnimation.ToNative();
            calendar.Orientation = model.Orientation.ToNative();
            calendar.ShowNavigationButtons = model.ShowNavigationButtons;
            calendar.ShowHeader = model.ShowHeader;
            if(model.DisabledTextColor != Color.Default)
                calendar.DisabledTextColor = model.DisabledTextColor.ToUIColor();
            if(model.AdjacentDayTextColor != Color.Default)
                calendar.AdjacentDayTextColor = model.AdjacentDayTextColor.ToUIColor();
            if(model.DayBorderColor != Color.Default)
                calendar.DayBorderColor = model.DayBorderColor.ToUIColor();
            if(!double.IsNaN(model.DayBorderWidth))
                calendar.DayBorderWidth = model.DayBorderWidth;
            if(model.TodayBackgroundColor != Color.Default)
                calendar.TodayBackgroundColor = model.TodayBackgroundColor.ToUIColor();
            if(model.TodayTextColor != Color.Default)
                calendar.TodayTextColor = model.TodayTextColor.ToUIColor();

            if(model.DayOfWeekBackgroundColor != Color.Default)
                calendar.DayOfWeekBackgroundColor = model.DayOfWeekBackgroundColor
                                                    .ToUIColor();
            
            // A font is built only when the family, size or attributes differ from Font.Default,
            // and a NaN size on its own does not count as a difference. Example: family at
            // default, size NaN and attributes Bold start a build, and getFontWithLimits returns
            // bold Helvetica at 15 points.
            if(model.DayOfWeekFontFamily != Font.Default.FontFamily ||
                    (model.DayOfWeekFontSize != Font.Default.FontSize && 
                        !double.IsNaN(model.DayOfWeekFontSize)) || 
                    model.DayOfWeekFontAttributes != Font.Default.FontAttributes)
                    calendar.DayOfWeekFont = getFontWithLimits(
                        model.DayOfWeekFontFamily, model.DayOfWeekFontSize, 
                        model.DayOfWeekFontAttributes);

            // Strings other than d, ddd or dddd end up as the DDD format inside ToNative.
            if(model.DayOfWeekFormat != null)
                calendar.DayOfWeekFormat = model.DayOfWeekFormat.ToNative();

            if(model.DayOfWeekTextColor != Color.Default)
                calendar.DayOfWeekTextColor = model.DayOfWeekTextColor.ToUIColor();

            if(model.HeaderBackgroundColor != Color.Default)
                calendar.HeaderBackgroundColor = model.HeaderBackgroundColor.ToUIColor();

            if(model.HeaderTextColor != Color.Default)
                calendar.HeaderTextColor = model.HeaderTextColor.ToUIColor();

            if(model.HeaderMonthFormat != null)
                calendar.HeaderMonthFormat = model.HeaderMonthFormat;

            if(model.HeaderFontFamily != Font.Default.FontFamily ||
                    (model.HeaderFontSize != Font.Default.FontSize &&
                        !double.IsNaN(model.HeaderFontSize)) ||
                    model.HeaderFontAttributes != Font.Default.FontAttributes)
                calendar.HeaderFont = getFontWithLimits(model.HeaderFontFamily, 
                    model.HeaderFontSize, model.HeaderFontAttributes);

            if(model.SelectedDate.HasValue)
            {
                if(model.SelectedDate != null)
                    calendar.SelectedDate = model.SelectedDate.Value;
            }
            
            // The dates are not copied one by one: setNativeSelectedDates reduces them to their
            // earliest and latest value.
            if(model.SelectedDates != null)
                setNativeSelectedDates(model.SelectedDates);

            if(model.SelectionBackgroundColor != Color.Default)
                calendar.SelectionBackgroundColor = 
                    model.SelectionBackgroundColor.ToUIColor();

            if(model.SelectionTextColor != Color.Default)
                calendar.selectionTextColor = model.SelectionTextColor.ToUIColor();

            // These actions let shared code refresh or navigate the native view without a
            // reference to it. Each lambda reads the calendar field when it runs, not when it is
            // assigned.
            model.RefreshAction = () => 
            {
                calendar.Refresh();
            };

            model.ChangeViewModeAction = async(mode, displayDate, animate) => 
            {
                // Clearing the flag before setting model.ViewMode stops the resulting property
                // change from also assigning calendar.ViewMode.
                triggerViewModeChanged = false;
                model.ViewMode = mode;
                // The caller's animate argument replaces IsAnimated for this switch, and the
                // earlier setting is written back after the native call.
                var prevAnimate = calendar.IsAnimated;
                calendar.IsAnimated = animate;
                // A null displayDate keeps the native control's current display date; any other
                // date is converted to UTC and then to an NSDate.
                var date = !displayDate.HasValue ? calendar.NativeDisplayDate : 
                            ((DateTime)displayDate).ToUniversalTime().ToNSDate();
                calendar.ChangeViewModeAsync(mode.ToNative(), date);
                calendar.IsAnimated = prevAnimate;
            };

            model.GoBackAction = async(animate) => 
            {
                // Backward and forward navigation follow the same pattern: animate temporarily
                // replaces IsAnimated around the native call, and the previous value is put back
                // afterwards.
                var prevAnimate = calendar.IsAnimated;
                calendar.IsAnimated = animate;
                calendar.GoBackwardAsync();
                calendar.IsAnimated = prevAnimate;
            };

            model.GoForwardAction = async(animate) => 
            {
                var prevAnimate = calendar.IsAnimated;
                calendar.IsAnimated = animate;
                calendar.GoForwardAsync();
                calendar.IsAnimated = prevAnimate;
            };

            // Only requests above 1 are applied, and Xamarin.Forms uses -1 for an unset request.
            // Each request replaces one dimension of XFCalendarSize and keeps the other, so a
            // width request of 320 with no height request gives (320, previous height).
            if(model.WidthRequest > 1)
            {
                CGRect initialLayout = calendar.Frame;
                calendar.XFCalendarSize = new CGSize(model.WidthRequest, 
                    Convert.ToDouble(calendar.XFCalendarSize.Height));
            }

            if(model.HeightRequest > 1)
            {
                CGRect initialLayout = calendar.Frame;
                calendar.XFCalendarSize = new CGSize(
                    Convert.ToDouble(calendar.XFCalendarSize.Width), model.HeightRequest);
            }

            // The native view is registered only after it is fully configured and the element's
            // actions are bound.
            SetNativeControl(calendar);
        }

        protected override void OnElementPropertyChanged(
                                object sender, 
                                PropertyChangedEventArgs e
                                )
        {
            // A property change can arrive before OnElementChanged has created the native control.
            // In that case a bare instance is created here, without the value formatter used
            // there, after the license key is set.
            if(calendar == null)
            {
                SetLicenseKey();
                calendar = new Obbemex.iOS.Calendar.ObbemexCalendar();
            }

            base.OnElementPropertyChanged(sender, e);

            // The sender is cast to the element type. Each branch below handles one property name,
            // except the header font branch, which handles three, and each applies the same
            // Default and NaN guards as OnElementChanged.
            ObbemexCalendar model = (ObbemexCalendar)sender;
            
            if(e.PropertyName == null ||
                    e.PropertyName == (ObbemexCalendar.TextColorProperty.PropertyName))
            {
                if(model.TextColor != Color.Default)
                    calendar.TextColor = model.TextColor.ToUIColor();
            }
            
            else if(e.PropertyName == null ||
                        e.PropertyName == 
                            (VisualElement.BackgroundColorProperty).PropertyName)
            {
                if(model.BackgroundColor != Color.Default)
                    calendar.BackgroundColor = model.BackgroundColor.ToUIColor();
            }

            else if(e.PropertyName == null ||
                        e.PropertyName == (ObbemexCalendar.BorderColorProperty.PropertyName))
            {
                if(model.BorderColor != Color.Default)
                    calendar.BorderColor = model.BorderColor.ToUIColor();
            }

            else if(e.PropertyName == null ||
                        e.PropertyName == (ObbemexCalendar.BorderWidthProperty.PropertyName))
            {
                if(!double.IsNaN(model.BorderWidth))
                    calendar.BorderWidth = model.BorderWidth;
            }

            else if(e.PropertyName == null ||
                        e.PropertyName == 
                            (ObbemexCalendar.ViewModeProperty.PropertyName))
            {
                // The assignment is skipped when ChangeViewModeAction caused this change, since
                // that action already drives the native switch. The flag is reset in either case,
                // so a later direct ViewMode edit is applied.
                if(triggerViewModeChanged)
                    calendar.ViewMode = model.ViewMode.ToNative();
                triggerViewModeChanged = true;
            }

            else if(e.PropertyName == null ||
                        e.PropertyName == 
                            (ObbemexCalendar.DisplayDateProperty.PropertyName))
                calendar.DisplayDate = model.DisplayDate;
            
            else if(e.PropertyName == null ||
                        e.PropertyName == (ObbemexCalendar.MaxDateProperty.PropertyName))
            {
                if(model.MaxDate != null)
                    calendar.MaxDate = (DateTime)model.MaxDate;
            }
            
            else if(e.PropertyName == null ||
                        e.PropertyName == 
                            (ObbemexCalendar.MinDateProperty.PropertyName))
            {
                if(model.MinDate.HasValue)
                    calendar.MinDate = (DateTime)model.MinDate;
            }

            else if(e.PropertyName == null ||
                        e.PropertyName == 
                            (ObbemexCalendar.FirstDayOfWeekProperty.PropertyName))
            {
                if(model.FirstDayOfWeek != null)
                    calendar.FirstDayOfWeek = model.FirstDayOfWeek.Value.ToNative();
            }

            else if(e.PropertyName == null ||
                        e.PropertyName == 
                            (ObbemexCalendar.IsAnimatedProperty.PropertyName))
                calendar.IsAnimated = model.IsAnimated;
            
            else if(e.PropertyName == null ||
                        e.PropertyName == 
                            (VisualElement.IsEnabledProperty.PropertyName))
                calendar.IsEnabled = model.IsEnabled;

            else if(e.PropertyName == null ||
                        e.PropertyName == 
                            (ObbemexCalendar.MaxSelectionCountProperty.PropertyName))
                calendar.MaxSelectionCount = model.MaxSelectionCount;
            
            else if(e.PropertyName == null ||
                        e.PropertyName == 
                            (nameof(ObbemexCalendar.NavigateAnimation)))
                calendar.NavigateAnimation = model.NavigateAnimation.ToNative();
            
            else if(e.PropertyName == null ||
                        e.PropertyName == 
                            (ObbemexCalendar.OrientationProperty.PropertyName))
                calendar.Orientation = model.Orientation.ToNative();
            
            else if(e.PropertyName == null ||
                        e.PropertyName == 
                            (ObbemexCalendar.ShowNavigationButtonsProperty.PropertyName))
                calendar.ShowNavigationButtons = model.ShowNavigationButtons;
            
            else if(e.PropertyName == null ||
                        e.PropertyName == (ObbemexCalendar.ShowHeaderProperty.PropertyName))
                calendar.ShowHeader = model.ShowHeader;
            else if(e.PropertyName == null ||
                        e.PropertyName == 
                            (ObbemexCalendar.DisabledTextColorProperty.PropertyName))
            {
                if(model.DisabledTextColor != Color.Default)
                    calendar.DisabledTextColor = model.DisabledTextColor.ToUIColor();
            }
            
            else if(e.PropertyName == null ||
                        e.PropertyName == 
                            (ObbemexCalendar.AdjacentDayTextColorProperty.PropertyName))
            {
                if(model.AdjacentDayTextColor != Color.Default)
                    calendar.AdjacentDayTextColor = 
                        model.AdjacentDayTextColor.ToUIColor();
            }
            
            else if(e.PropertyName == null ||
                        e.PropertyName == 
                            (ObbemexCalendar.DayBorderColorProperty.PropertyName))
            {
                if(model.DayBorderColor != Color.Default)
                    calendar.DayBorderColor = model.DayBorderColor.ToUIColor();
            }
            
            else if(e.PropertyName == null ||
                        e.PropertyName == 
                            (ObbemexCalendar.DayBorderWidthProperty.PropertyName))
            {
                if(!double.IsNaN(model.DayBorderWidth))
                    calendar.DayBorderWidth = model.DayBorderWidth;
            }
            
            else if(e.PropertyName == null ||
                        e.PropertyName == 
                            (ObbemexCalendar.TodayBackgroundColorProperty.PropertyName))
            {
                if(model.TodayBackgroundColor != Color.Default)
                    calendar.TodayBackgroundColor = 
                        model.TodayBackgroundColor.ToUIColor();
            }
            
            else if(e.PropertyName == null ||
                        e.PropertyName == 
                            (ObbemexCalendar.TodayTextColorProperty.PropertyName))
            {
                if(model.TodayTextColor != Color.Default)
                    calendar.TodayTextColor = model.TodayTextColor.ToUIColor();
            }

            else if(e.PropertyName == null ||
                        e.PropertyName == 
                            (ObbemexCalendar.DayOfWeekBackgroundColorProperty.PropertyName))
            {
                if(model.DayOfWeekBackgroundColor != Color.Default)
                    calendar.DayOfWeekBackgroundColor = 
                        model.DayOfWeekBackgroundColor.ToUIColor();
            }

            else if(e.PropertyName == null ||
                        e.PropertyName == 
                            (ObbemexCalendar.DayOfWeekFontFamilyProperty.PropertyName))
            {
                // The day-of-week font is rebuilt from family, size and attributes together, using
                // the same rule as the initial setup.
                if(model.DayOfWeekFontFamily != Font.Default.FontFamily ||
                    (model.DayOfWeekFontSize != Font.Default.FontSize && 
                    !double.IsNaN(model.DayOfWeekFontSize)) ||
                    model.DayOfWeekFontAttributes != Font.Default.FontAttributes)
                    calendar.DayOfWeekFont = getFontWithLimits(
                        model.DayOfWeekFontFamily, model.DayOfWeekFontSize, 
                        model.DayOfWeekFontAttributes);
            }

            else if(e.PropertyName == null ||
                        e.PropertyName == 
                            (ObbemexCalendar.DayOfWeekFormatProperty.PropertyName))
            {
                if(model.DayOfWeekFormat != null)
                    calendar.DayOfWeekFormat = 
                        model.DayOfWeekFormat.ToNative();
            }
            
            else if(e.PropertyName == null ||
                        e.PropertyName == 
                            (ObbemexCalendar.DayOfWeekTextColorProperty.PropertyName))
            {
                if(model.DayOfWeekTextColor != Color.Default)
                    calendar.DayOfWeekTextColor = model.DayOfWeekTextColor.ToUIColor();
            }
            
            else if(e.PropertyName == null ||
                        e.PropertyName == 
                            (ObbemexCalendar.HeaderBackgroundColorProperty.PropertyName))
            {
                if(model.HeaderBackgroundColor != Color.Default)
                    calendar.HeaderBackgroundColor = 
                        model.HeaderBackgroundColor.ToUIColor();
            }
            
            else if(e.PropertyName == null ||
                        e.PropertyName == 
                            (ObbemexCalendar.HeaderTextColorProperty.PropertyName))
            {
                if(model.HeaderTextColor != Color.Default)
                    calendar.HeaderTextColor = model.HeaderTextColor.ToUIColor();
            }

            else if(e.PropertyName == null ||
                        e.PropertyName == 
                            (ObbemexCalendar.HeaderMonthFormatProperty.PropertyName))
            {
                if(model.HeaderMonthFormat != null)
                    calendar.HeaderMonthFormat = model.HeaderMonthFormat;
            }

            else if(e.PropertyName == null ||
                        e.PropertyName == 
                            (ObbemexCalendar.HeaderFontAttributesProperty.PropertyName) ||
                        e.PropertyName ==
                            (ObbemexCalendar.HeaderFontFamilyProperty.PropertyName) ||
                        e.PropertyName == 
                            (ObbemexCalendar.HeaderFontSizeProperty.PropertyName))
            {
                // A change to any of the three header font properties rebuilds the whole font,
                // because getFontWithLimits needs family, size and attributes at once. If all
                // three are back at their Font.Default values, the native header font is left as
                // it was.
                if(model.HeaderFontFamily != Font.Default.FontFamily ||
                (model.HeaderFontSize != Font.Default.FontSize &&
                    !double.IsNaN(model.HeaderFontSize)) ||
                    model.HeaderFontAttributes != Font.Default.FontAttributes)
                {
                    calendar.HeaderFont = getFontWithLimits(model.HeaderFontFamily, 
                        model.HeaderFontSize, model.HeaderFontAttributes);
                }
            }

            else if(e.PropertyName == null ||
                        e.PropertyName == 
                            (ObbemexCalendar.SelectedDateProperty.PropertyName))
            {
                if(model.SelectedDate.HasValue)
                {
                    if(model.SelectedDate != null)
                        calendar.SelectedDate = model.SelectedDate.Value;
                }
            }

            else if(e.PropertyName == null ||
                        e.PropertyName == 
                            (ObbemexCalendar.SelectedDatesProperty.PropertyName))
            {
                // A null list is ignored here, and an empty list is passed on and rejected inside
                // setNativeSelectedDates.
                if(model.SelectedDates != null)
                    setNativeSelectedDates(model.SelectedDates);
            }
            
            else if(e.PropertyName == null ||
                        e.PropertyName == 
                            (ObbemexCalendar.SelectionBackgroundColorProperty.PropertyName))
            {
                if(model.SelectionBackgroundColor != Color.Default)
                    calendar.SelectionBackgroundColor = 
                        model.SelectionBackgroundColor.ToUIColor();
            }
            
            else if(e.PropertyName == null ||
                        e.PropertyName == 
                            (ObbemexCalendar.SelectionTextColorProperty.PropertyName))
            {
                if(model.SelectionTextColor != Color.Default)
                    calendar.selectionTextColor = model.SelectionTextColor.ToUIColor();
            }
        }

        /// <summary>
        /// Reduces any number of dates to one range on the native selection. The loop tracks the
        /// minimum and maximum, so dates on days 5, 1 and 9 of a month become start day 1 and end
        /// day 9, and the days between count as part of the range. Nothing happens when there is no
        /// native calendar, no native selection object or no dates. Both ends are converted to UTC
        /// before becoming NSDate values.
        /// </summary>
        void setNativeSelectedDates(IReadOnlyList<DateTime> selectedDates)
        {
            if(calendar == null || calendar.NativeSelectedDates == null || 
                selectedDates.Count < 1)
                return;

            // The first date seeds both ends, which is why the loop starts at index 1.
            DateTime selDate = selectedDates[0];
            DateTime startDate = selDate;
            DateTime endDate = selDate;

            for(int index = 1; index < selectedDates.Count; index++)
            {
                selDate = selectedDates[index];
                if(startDate > selDate)
                    startDate = selDate;
                if(endDate < selDate)
                    endDate = selDate;
            }

            // Only StartDate and EndDate are set on the existing native selection object; no new
            // selection object is created.
            calendar.NativeSelectedDates.StartDate = 
                startDate.ToUniversalTime().ToNSDate();
            calendar.NativeSelectedDates.EndDate = endDate.ToUniversalTime().ToNSDate();
        }

        /// <summary>
        /// Builds a UIFont from a Core Text font descriptor dictionary that holds the family name
        /// and the symbolic traits, then sizes it. The family falls back to FONT_FAMILYNAME_DEFAULT
        /// when the request is the Forms default or empty. The size falls back to FONT_SIZE_DEFAULT
        /// when it is the Forms default or NaN. Example: a requested family with size 20 and Italic
        /// gives that family with the Italic trait at 20 points.
        /// </summary>
        internal UIFont getFontWithLimits(
                            string fontfamily, 
                            double fontsize, 
                            FontAttributes fontAttr
                            )
        {
            // The descriptor comes from the native calendar's GetDecriptor, so a native instance
            // is created here if none exists yet.
            if(calendar == null)
                calendar = new Obbemex.iOS.Calendar.ObbemexCalendar();

            var fontDetails = new NSMutableDictionary();
            NSString nsFontFamily = (NSString)fontfamily;

            var nsMutableDictionary = new NSMutableDictionary();
            var traits = CTFontSymbolicTraits.None;

            fontDetails.Clear();
            nsMutableDictionary.Clear();

            // Helvetica is written first and is overwritten only when the requested family is
            // neither the Forms default nor empty.
            fontDetails.SetValueForKey(FONT_FAMILYNAME_DEFAULT, 
                                            CTFontDescriptorAttributeKey.FamilyName);
            UIFont fontFromFonfamily = UIFont.SystemFontOfSize(FONT_SIZE_DEFAULT);
            if(fontfamily != Font.Default.FontFamily && fontfamily != string.Empty)
            {
                fontDetails.SetValueForKey(nsFontFamily,
                                            CTFontDescriptorAttributeKey.FamilyName);
            }

            // Attributes are matched exactly: None leaves no traits, and Bold, Italic and
            // Bold|Italic each map to the matching Core Text symbolic traits.
            if(fontAttr == FontAttributes.Bold)
                traits = CTFontSymbolicTraits.Bold;
            if(fontAttr == FontAttributes.Italic)
                traits = CTFontSymbolicTraits.Italic;
            if(fontAttr == (FontAttributes.Bold | FontAttributes.Italic))
                traits = CTFontSymbolicTraits.Bold | CTFontSymbolicTraits.Italic;

            // Core Text expects the symbolic traits as a number inside a nested traits dictionary,
            // which is then stored under the descriptor's Traits key.
            nsMutableDictionary.SetValueForKey(
                                    NSNumber.FromUInt32((uint)traits), 
                                    CTFontTraitKey.Symbolic);

            fontDetails.SetValueForKey(nsMutableDictionary, 
                                        CTFontDescriptorAttributeKey.Traits);

            // The font is first created at the default size and is recreated at the requested size
            // only when a usable size was given.
            fontFromFonfamily = UIFont.FromDescriptor(
                                            calendar.GetDecriptor(fontDetails), 
                                            FONT_SIZE_DEFAULT);

            if(fontsize != Font.Default.FontSize && !double.IsNaN(fontsize))
                fontFromFonfamily = UIFont.FromDescriptor(
                                            calendar.GetDecriptor(fontDetails), 
                                            (nfloat)fontsize);

            return fontFromFonfamily;
        }
    }
}
