/*
 * Connects a Xamarin.Forms calendar element to a native Android calendar view and keeps the two in
 * step in both directions. When an element is attached, OnElementChanged builds the native
 * calendar and subscribes to its events. It then pushes every model property and animation setting
 * across by calling the property and animation routines with a null name. Later model changes
 * arrive through OnElementPropertyChanged and the animation PropertyChanged handlers, which copy
 * only the named property. Native events flow the other way: each Render_ handler converts native
 * arguments to Forms arguments, raises the element's event, then writes the handler's edits back
 * onto the native arguments or views. Day slots are cached per date until the element's size
 * changes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Android.Content;
using Android.Graphics;
using Android.Views;
using Android.Widget;
using Com.GrapeCity.Obbemex.Calendar;
using Com.GrapeCity.Obbemex.Core.View;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Obbemex.Forms.Calendar.Platform.Android.Extensions;
using Obbemex.Forms.Core;
using Obbemex.Forms.Core.Platform.Android;
using Obbemex.Forms.Core.Platform.Android.Extensions;
using EasingExtensions = Obbemex.Forms.Calendar.Platform.Android.Extensions.EasingExtensions;
using Color = Xamarin.Forms.Color;
using ObbemexAnimation = Obbemex.Forms.Core.ObbemexAnimation;
using Com.GrapeCity.Obbemex.Core;

[assembly: ExportRenderer(typeof(Obbemex.Forms.Calendar.ObbemexCalendar), typeof(Obbemex.Forms.Calendar.Platform.Android.CalendarRenderer))]

namespace Obbemex.Forms.Calendar.Platform.Android
{
    /// <summary>
    /// The native control is either the native calendar itself, which the generic FrameLayout
    /// argument and the SetNativeControl call show is a FrameLayout, or a plain FrameLayout wrapper
    /// around it when the element requests an explicit size.
    /// </summary>
    public class CalendarRenderer : FlexViewRenderer<ObbemexCalendar, FrameLayout>
    {
        /// <summary>
        /// Target of every push from the model and source of every native event handled here. It is
        /// built in OnElementChanged with full event wiring, or bare in OnElementPropertyChanged if
        /// a property change arrives first.
        /// </summary>
        private Com.GrapeCity.Obbemex.Calendar.ObbemexCalendar javaCalendar;

        /// <summary>
        /// The attached Forms element, the same object Element returns after OnElementChanged;
        /// ReleaseModel detaches this class's handlers from it before a new element replaces it.
        /// </summary>
        private ObbemexCalendar model;

        /// <summary>
        /// Forms day slots keyed by year, month, day and the adjacent-day flag, so a cell that
        /// reloads gets the same slot object back and DaySlotLoading handlers see what they set
        /// last time; model_SizeChanged empties it.
        /// </summary>
        private Dictionary<string, CalendarDaySlotBase> xamarinDaySlotCache = new Dictionary<string, CalendarDaySlotBase>();
        /// <summary>
        /// Native-side slot cache with the same kind of key; in this class it is only cleared,
        /// alongside the Forms cache, when the element's size changes.
        /// </summary>
        private Dictionary<string, Com.GrapeCity.Obbemex.Calendar.CalendarDaySlotBase> javaDaySlotCache = new Dictionary<string, Com.GrapeCity.Obbemex.Calendar.CalendarDaySlotBase>();

        /// <summary>
        /// While true, model property changes are copied to the native calendar;
        /// Render_SelectionChanged sets it false briefly so its own write of SelectedDates does not
        /// come straight back through CalendarPropertyChanged.
        /// </summary>
        private bool isInRender = true;

        /// <summary>
        /// Midnight at the start of the Unix epoch as a DateTime with unspecified kind, shared as a
        /// public static field.
        /// </summary>
        public static DateTime ZERO_DATE_TIME = new DateTime(1970, 1, 1);

        /// <summary>
        /// Swaps elements: detaches from the old model, then, for a non-null new element, creates
        /// and wires a fresh native calendar, copies all settings into it, hands the model its
        /// action delegates and installs the native control.
        /// </summary>
        protected override void OnElementChanged(ElementChangedEventArgs<ObbemexCalendar> e)
        {
            base.OnElementChanged(e);

            // Runs before model is reassigned, because ReleaseModel unsubscribes from whatever
            // model still holds, that is the outgoing element.
            ReleaseModel();
            model = e.NewElement;
            // A null new element means the renderer is being detached; model is already null, so
            // later handlers that read it have nothing to use.
            if (model == null)
                return;
            // The license key is set before the native calendar is constructed;
            // OnElementPropertyChanged keeps the same order when it builds one.
            SetLicenseKey();

            javaCalendar = new Com.GrapeCity.Obbemex.Calendar.ObbemexCalendar(Context);
            // Stores this renderer on the native view, so code holding only the native calendar
            // can reach the renderer through its Tag.
            javaCalendar.Tag = this;

            // Each native event maps to a Render_ handler below that translates arguments and
            // raises the matching event on the Forms element.
            javaCalendar.DisplayModeChanged += Render_ViewModeChanged;
            javaCalendar.DisplayDateChanged += Render_DisplayDateChanged;
            javaCalendar.DisplayDateChanging += Render_DisplayDateChanging;
            javaCalendar.DaySlotLoading += Render_DaySlotLoading;
            javaCalendar.MonthSlotLoading += Render_MonthSlotLoading;
            javaCalendar.DayOfWeekSlotLoading += Render_DayOfWeekSlotLoading;
            javaCalendar.MonthSlotLoading += Render_MonthSlotLoading;
            javaCalendar.YearSlotLoading += Render_YearSlotLoading;
            javaCalendar.SelectionChanging += Render_SelectionChanging;
            javaCalendar.SelectionChanged += Render_SelectionChanged;
            javaCalendar.HeaderLoading += Render_HeaderLoading;
            javaCalendar.Rendered += Render_Rendered;

            // A size change invalidates the cached day slots, which model_SizeChanged clears.
            model.SizeChanged += model_SizeChanged;

            // Animation objects raise their own PropertyChanged, separate from the element's, so
            // they need their own subscriptions to keep durations, delays, easing and mode in
            // step.
            model.ViewModeAnimation.PropertyChanged += ViewModeAnimation_PropertyChanged;
            model.NavigateAnimation.PropertyChanged += NavigateAnimation_PropertyChanged;

            // A null property name makes the render routines copy every setting, giving the new
            // native calendar the model's full animation state before any change event arrives.
            ViewModeAnimation_PropertyChanged_Render(null);
            NavigateAnimation_PropertyChanged_Render(null);
            // Same null-name convention: every calendar property is copied once here; later calls
            // from OnElementPropertyChanged pass a single name.
            CalendarPropertyChanged(model, null);

            // These delegates let methods on the Forms element drive the native calendar: refresh,
            // view-mode switch and backward or forward navigation.
            model.RefreshAction = RefreshCalendar;
            model.ChangeViewModeAction = ChangeViewModeAsync;
            model.GoBackAction = GoBackAsync;
            model.GoForwardAction = GoForwardAsync;

            // Requests at or below 1, including the Forms default of -1, count as unset, and the
            // native calendar becomes the control directly.
            if (model.WidthRequest > 1 || model.HeightRequest > 1)
            {
                var view = new FrameLayout(Context);
                // Device-independent units are scaled by density and rounded half up; for example
                // a WidthRequest of 300 at density 2.625 gives 787.5 + 0.5 = 788 pixels.
                var layout_params = new FrameLayout.LayoutParams((int)(model.WidthRequest * FlexFrameLayout.Density + 0.5),
                                                                 (int)(model.HeightRequest * FlexFrameLayout.Density + 0.5));
                view.AddView(javaCalendar, layout_params);
                SetNativeControl(view);
            }
            else
            {
                SetNativeControl(javaCalendar);
            }
        }

        /// <summary>
        /// Stops following the model, at an element change and when the renderer is disposed.
        /// </summary>
        private void ReleaseModel()
        {
            if (model == null)
                return;
            // Only these three subscriptions are removed; handlers attached to the native calendar
            // and the action delegates on the model are left as they are.
            model.SizeChanged -= model_SizeChanged;
            model.ViewModeAnimation.PropertyChanged -= ViewModeAnimation_PropertyChanged;
            model.NavigateAnimation.PropertyChanged -= NavigateAnimation_PropertyChanged;
        }

        protected override void Dispose(bool disposing)
        {
            // Managed state is touched only on the disposing path; on the finalizer path the base
            // class alone runs.
            if (disposing)
                ReleaseModel();
            base.Dispose(disposing);
        }

        private void NavigateAnimation_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Forwards just the changed name, so only the matching native animation field is
            // updated.
            var propertyName = e.PropertyName;

            NavigateAnimation_PropertyChanged_Render(propertyName);
        }

        /// <summary>
        /// Copies navigate-animation settings to the native animation; null copies all three, a
        /// specific name copies one. Duration and delay are cast to long, which drops any fraction,
        /// so 250.7 becomes 250.
        /// </summary>
        private void NavigateAnimation_PropertyChanged_Render(string propertyName)
        {
            if (propertyName == null || propertyName == ObbemexAnimation.DurationProperty.PropertyName)
            {
                javaCalendar.NavigateAnimation.Duration = (long)model.NavigateAnimation.Duration;
            }
            if (propertyName == null || propertyName == ObbemexAnimation.StartDelayProperty.PropertyName)
            {
                javaCalendar.NavigateAnimation.StartDelay = (long)model.NavigateAnimation.StartDelay;
            }
            if (propertyName == null || propertyName == ObbemexAnimation.EasingProperty.PropertyName)
            {
                // Forms Easing is turned into an Android interpolator by the calendar's own
                // EasingExtensions, named through the alias at the top to keep it apart from the
                // core library's extensions.
                javaCalendar.NavigateAnimation.Interpolator = EasingExtensions.ToAndroid(model.NavigateAnimation.Easing);
            }

        }

        private void ViewModeAnimation_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            var propertyName = e.PropertyName;

            // Forwards the changed name, as the navigate handler does.
            ViewModeAnimation_PropertyChanged_Render(propertyName);
        }

        /// <summary>
        /// Mirrors the navigate routine and adds the animation mode, whose property is declared on
        /// CalendarViewModeAnimation rather than on the shared animation base.
        /// </summary>
        private void ViewModeAnimation_PropertyChanged_Render(string propertyName)
        {
            if (propertyName == null || propertyName == ObbemexAnimation.DurationProperty.PropertyName)
            {
                javaCalendar.ViewModeAnimation.Duration = (long)model.ViewModeAnimation.Duration;
            }
            if (propertyName == null || propertyName == ObbemexAnimation.StartDelayProperty.PropertyName)
            {
                javaCalendar.ViewModeAnimation.StartDelay = (long)model.ViewModeAnimation.StartDelay;
            }
            if (propertyName == null || propertyName == ObbemexAnimation.EasingProperty.PropertyName)
            {
                javaCalendar.ViewModeAnimation.Interpolator = EasingExtensions.ToAndroid(model.ViewModeAnimation.Easing);
            }
            if (propertyName == null || propertyName == CalendarViewModeAnimation.ModeProperty.PropertyName)
            {
                javaCalendar.ViewModeAnimation.AnimationMode = model.ViewModeAnimation.AnimationMode.ToAndroid();
            }

        }
        /// <summary>
        /// Copies one element property, or every one when propertyName is null, onto the native
        /// calendar. The parameter shadows the field and is the sender of the change. Colors equal
        /// to Color.Default are skipped, leaving the native default in place. Nullable dates are
        /// ignored when null. Sizes and widths are narrowed from double to float.
        /// </summary>
        private void CalendarPropertyChanged(ObbemexCalendar model, string propertyName)
        {
            // Render_SelectionChanged clears the flag around its own model write; while it is
            // false, every property change is dropped here.
            if (!isInRender)
            {
                return;
            }
            if (propertyName == null || propertyName == VisualElement.WidthRequestProperty.PropertyName)
            {
                // LayoutParameters exists once the native calendar has been added to a parent with
                // parameters; resizing through it only changes the stored numbers and does not
                // itself request a new layout pass.
                if (javaCalendar.LayoutParameters != null && model.WidthRequest > 1)
                {
                    javaCalendar.LayoutParameters.Width = (int)(model.WidthRequest * FlexFrameLayout.Density + 0.5);
                }

            }
            if (propertyName == null || propertyName == VisualElement.HeightRequestProperty.PropertyName)
            {
                if (javaCalendar.LayoutParameters != null && model.HeightRequest > 1)
                {
                    javaCalendar.LayoutParameters.Height = (int)(model.HeightRequest * FlexFrameLayout.Density + 0.5);
                }
            }
            if (propertyName == null || propertyName == ObbemexCalendar.HeaderMonthFormatProperty.PropertyName)
            {
                javaCalendar.HeaderMonthFormat = model.HeaderMonthFormat;
            }
            if (propertyName == null || propertyName == ObbemexCalendar.AdjacentDayTextColorProperty.PropertyName)
            {
                // Color.Default marks an unset color, so the native calendar keeps its own default
                // instead of receiving a converted placeholder value.
                if (Color.Default != model.AdjacentDayTextColor)
                {
                    javaCalendar.AdjacentDayTextColor = model.AdjacentDayTextColor.ToAndroid();
                }
            }
            if (propertyName == null || propertyName == ObbemexCalendar.BorderColorProperty.PropertyName)
            {
                if (Color.Default != model.BorderColor)
                {
                    javaCalendar.BorderColor = model.BorderColor.ToAndroid();
                }
            }
            if (propertyName == null || propertyName == ObbemexCalendar.BorderWidthProperty.PropertyName)
            {
                // Border width is passed as a plain float with no density scaling here, unlike the
                // width and height requests above.
                javaCalendar.BorderWidth = (float)model.BorderWidth;
            }
            if (propertyName == null || propertyName == ObbemexCalendar.DayBorderColorProperty.PropertyName)
            {
                if (Color.Default != model.DayBorderColor)
                {
                    javaCalendar.DayBorderColor = model.DayBorderColor.ToAndroid();
                }
            }
            if (propertyName == null || propertyName == ObbemexCalendar.DayBorderWidthProperty.PropertyName)
            {
                javaCalendar.DayBorderWidth = (float)model.DayBorderWidth;
            }
            if (propertyName == null || propertyName == ObbemexCalendar.DayOfWeekBackgroundColorProperty.PropertyName)
            {
                if (Color.Default != model.DayOfWeekBackgroundColor)
                {
                    javaCalendar.DayOfWeekBackgroundColor = model.DayOfWeekBackgroundColor.ToAndroid();
                }
            }
            if (propertyName == null || propertyName == ObbemexCalendar.DayOfWeekTextColorProperty.PropertyName)
            {
                if (Color.Default != model.DayOfWeekTextColor)
                {
                    javaCalendar.DayOfWeekTextColor = model.DayOfWeekTextColor.ToAndroid();
                }
            }
            if (propertyName == null || propertyName == ObbemexCalendar.DayOfWeekFormatProperty.PropertyName)
            {
                javaCalendar.DayOfWeekFormat = model.DayOfWeekFormat;
            }
            if (propertyName == null || propertyName == ObbemexCalendar.DayOfWeekFontSizeProperty.PropertyName)
            {
                javaCalendar.DayOfWeekFontSize = (float)model.DayOfWeekFontSize;
            }
            // Either the family or the attributes can change the typeface, so both property names
            // lead here; without a family name nothing is applied, even if only the attributes
            // changed.
            if (propertyName == null || propertyName == ObbemexCalendar.DayOfWeekFontFamilyProperty.PropertyName || propertyName == ObbemexCalendar.DayOfWeekFontAttributesProperty.PropertyName)
            {
                var fontFamily = model.DayOfWeekFontFamily;
                if (fontFamily != null)
                {
                    // The attributes are turned into an Android TypefaceStyle by getTypefaceStyle,
                    // then combined with the family name in Typeface.Create.
                    javaCalendar.DayOfWeekFontTypeface = Typeface.Create(fontFamily, getTypefaceStyle(model.DayOfWeekFontAttributes));
                }
            }
            if (propertyName == null || propertyName == ObbemexCalendar.DisplayDateProperty.PropertyName)
            {
                // Also reached when the native calendar changes the date itself, since
                // Render_DisplayDateChanged writes the native value back into the model.
                javaCalendar.DisplayDate = model.DisplayDate;
            }
            if (propertyName == null || propertyName == ObbemexCalendar.ViewModeProperty.PropertyName)
            {
                javaCalendar.ViewMode = model.ViewMode.ToAndroid();
            }
            if (propertyName == null || propertyName == ObbemexCalendar.FirstDayOfWeekProperty.PropertyName)
            {
                javaCalendar.FirstDayOfWeek = model.FirstDayOfWeek.ToAndroid();
            }
            if (propertyName == null || propertyName == ObbemexCalendar.FontSizeProperty.PropertyName)
            {
                javaCalendar.FontSize = (float)model.FontSize;
            }
            if (propertyName == null || propertyName == ObbemexCalendar.FontFamilyProperty.PropertyName)
            {
                var fontFamily = model.FontFamily;
                if (fontFamily != null)
                {
                    // The main font always uses TypefaceStyle.Normal; the element's font
                    // attributes play no part in this typeface.
                    javaCalendar.FontTypeface = Typeface.Create(fontFamily, TypefaceStyle.Normal);
                }
            }
            if (propertyName == null || propertyName == ObbemexCalendar.HeaderBackgroundColorProperty.PropertyName)
            {
                if (Color.Default != model.HeaderBackgroundColor)
                {
                    javaCalendar.HeaderBackgroundColor = model.HeaderBackgroundColor.ToAndroid();
                }
            }
            if (propertyName == null || propertyName == ObbemexCalendar.HeaderFontSizeProperty.PropertyName)
            {
                javaCalendar.HeaderFontSize = (float)model.HeaderFontSize;
            }
            if (propertyName == null || propertyName == ObbemexCalendar.HeaderFontFamilyProperty.PropertyName || propertyName == ObbemexCalendar.HeaderFontAttributesProperty.PropertyName)
            {
                var fontFamily = model.HeaderFontFamily;
                if (fontFamily != null)
                {
                    javaCalendar.HeaderFontTypeface = Typeface.Create(fontFamily, getTypefaceStyle(model.HeaderFontAttributes));
                }
            }
            if (propertyName == null || propertyName == ObbemexCalendar.HeaderTextColorProperty.PropertyName)
            {
                if (Color.Default != model.HeaderTextColor)
                {
                    javaCalendar.HeaderTextColor = model.HeaderTextColor.ToAndroid();
                }
            }
            if (propertyName == null || propertyName == ObbemexCalendar.IsAnimatedProperty.PropertyName)
            {
                javaCalendar.Animated = model.IsAnimated;
            }
            if (propertyName == null || propertyName == ObbemexCalendar.MinDateProperty.PropertyName)
            {
                // A null bound is not passed on, so clearing MinDate or MaxDate in the model
                // leaves the native bound it had before.
                if (model.MinDate != null)
                {
                    javaCalendar.MinDate = model.MinDate.Value;
                }
            }
            if (propertyName == null || propertyName == ObbemexCalendar.MaxDateProperty.PropertyName)
            {
                if (model.MaxDate != null)
                {
                    javaCalendar.MaxDate = model.MaxDate.Value;
                }
            }
            if (propertyName == null || propertyName == ObbemexCalendar.MaxSelectionCountProperty.PropertyName)
            {
                javaCalendar.MaxSelectionCount = model.MaxSelectionCount;
            }
            if (propertyName == null || propertyName == ObbemexCalendar.OrientationProperty.PropertyName)
            {
                javaCalendar.Orientation = model.Orientation.ToAndroid();
            }
            if (propertyName == null || propertyName == ObbemexCalendar.SelectedDateProperty.PropertyName)
            {
                // The single date applies only when no list is set; with a list, the SelectedDates
                // block below decides the native selection.
                if (model.SelectedDate != null && model.SelectedDates == null)
                {
                    javaCalendar.SelectedDate = model.SelectedDate.Value;
                }
            }
            if (propertyName == null || propertyName == ObbemexCalendar.SelectedDatesProperty.PropertyName)
            {
                // The native selection is emptied on every pass through this block; with a null
                // model list it stays empty.
                javaCalendar.SelectedDates.Clear();
                var list = new List<System.DateTime>();
                if (model.SelectedDates != null)
                {
                    // Copied one by one into a fresh list, so later edits to the model's
                    // collection do not reach the list handed to the native side.
                    for (int i = 0; i < model.SelectedDates.Count; i++)
                    {
                        list.Add(model.SelectedDates.ElementAt(i));
                    }
                    javaCalendar.SelectedDates = list;
                }
            }
            if (propertyName == null || propertyName == ObbemexCalendar.SelectionBackgroundColorProperty.PropertyName)
            {
                if (Color.Default != model.SelectionBackgroundColor)
                {
                    javaCalendar.SelectionBackgroundColor = model.SelectionBackgroundColor.ToAndroid();
                }
            }
            if (propertyName == null || propertyName == ObbemexCalendar.SelectionTextColorProperty.PropertyName)
            {
                if (Color.Default != model.SelectionTextColor)
                {
                    javaCalendar.SelectionTextColor = model.SelectionTextColor.ToAndroid();
                }
            }
            if (propertyName == null || propertyName == ObbemexCalendar.ShowNavigationButtonsProperty.PropertyName)
            {
                javaCalendar.ShowNavigationButtons = model.ShowNavigationButtons;
            }
            if (propertyName == null || propertyName == ObbemexCalendar.ShowHeaderProperty.PropertyName)
            {
                javaCalendar.ShowHeader = model.ShowHeader;
            }
            if (propertyName == null || propertyName == ObbemexCalendar.TextColorProperty.PropertyName)
            {
                if (Color.Default != model.TextColor)
                {
                    javaCalendar.TextColor = model.TextColor.ToAndroid();
                }

            }
            if (propertyName == null || propertyName == ObbemexCalendar.TodayBackgroundColorProperty.PropertyName)
            {
                if (Color.Default != model.TodayBackgroundColor)
                {
                    // This native property takes a boxed Java Integer, so the ARGB int goes
                    // through Java.Lang.Object's implicit conversion and is then cast to Integer.
                    javaCalendar.TodayBackgroundColor = (Java.Lang.Integer)(Java.Lang.Object)model.TodayBackgroundColor.ToAndroid().ToArgb();
                }
            }
            if (propertyName == null || propertyName == ObbemexCalendar.TodayTextColorProperty.PropertyName)
            {
                if (Color.Default != model.TodayTextColor)
                {
                    javaCalendar.TodayTextColor = model.TodayTextColor.ToAndroid();
                }
            }
            if (propertyName == null || propertyName == ObbemexCalendar.DisabledTextColorProperty.PropertyName)
            {
                if (Color.Default != model.DisabledTextColor)
                {
                    javaCalendar.DisabledTextColor = (Java.Lang.Integer)(Java.Lang.Object)model.DisabledTextColor.ToAndroid().ToArgb();
                }
            }
            if (propertyName == null || propertyName == VisualElement.BackgroundColorProperty.PropertyName)
            {
                if (Color.Default != model.BackgroundColor)
                {
                    // The background goes to the native calendar view, not to the FrameLayout
                    // wrapper that OnElementChanged may have created.
                    javaCalendar.SetBackgroundColor(model.BackgroundColor.ToAndroid());
                }
            }
        }

        private void SetLicenseKey()
        {
            // The native license manager receives the application name and the shared key joined
            // into one string.
            Com.GrapeCity.Obbemex.Core.LicenseManager.Key = Obbemex.Forms.Core.LicenseManager.ApplicationName + Obbemex.Forms.Core.LicenseManager.Key;
        }

        /// <summary>
        /// Routes every element property change to CalendarPropertyChanged after the base renderer
        /// has processed it.
        /// </summary>
        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Builds a bare native calendar if a change arrives before OnElementChanged has made
            // one; it gets none of the event wiring or Tag that OnElementChanged adds.
            if (javaCalendar == null)
            {
                SetLicenseKey();
                javaCalendar = new Com.GrapeCity.Obbemex.Calendar.ObbemexCalendar(Context);
            }
            base.OnElementPropertyChanged(sender, e);

            // The sender is the element whose property changed and is passed on as the source of
            // the value.
            CalendarPropertyChanged((ObbemexCalendar)sender, e.PropertyName);
        }

        /// <summary>
        /// The native mode is copied into the model before the element's event fires, so handlers
        /// read the new mode from the element.
        /// </summary>
        void Render_ViewModeChanged(object sender, Com.GrapeCity.Obbemex.Core.EventArgs javaEventArgs)
        {
            var e = new System.EventArgs();
            model.ViewMode = javaCalendar.ViewMode.FromAndroid();
            Element.OnViewModeChanged(e);
        }

        void Render_DisplayDateChanged(object sender, Com.GrapeCity.Obbemex.Core.EventArgs javaEventArgs)
        {
            // Copies the native date into the model before raising the event, for the same reason.
            model.DisplayDate = javaCalendar.DisplayDate;
            var e = new System.EventArgs();
            Element.OnDisplayDateChanged(e);
        }

        /// <summary>
        /// Only signals the element; no arguments or state are taken from the native event.
        /// </summary>
        void Render_DisplayDateChanging(object sender, Com.GrapeCity.Obbemex.Core.EventArgs javaEventArgs)
        {
            var e = new System.EventArgs();
            Element.OnDisplayDateChanging(e);
        }
        /// <summary>
        /// Lets Forms handlers edit a pending selection. Native dates are converted into a list,
        /// the element's handlers may change that list, and the native list is then cleared and
        /// refilled from it, so additions or removals by handlers are what the native calendar
        /// applies.
        /// </summary>
        void Render_SelectionChanging(object sender, Com.GrapeCity.Obbemex.Calendar.CalendarSelectionChangingEventArgs javaEventArgs)
        {
            var list = new List<DateTime>();
            for (int i = 0; i < javaEventArgs.SelectedDates.Count; i++)
            {
                var date = javaEventArgs.SelectedDates.ElementAt(i).FromAndroid();
                list.Add(date);
            }
            var eventArgs = new CalendarSelectionChangingEventArgs(list);
            Element.OnSelectionChanging(eventArgs);
            // Clearing first makes the native list match the edited one exactly; removing every
            // date from the Forms list leaves the native selection empty.
            javaEventArgs.SelectedDates.Clear();
            for (int i = 0; i < eventArgs.SelectedDates.Count; i++)
            {
                var date = eventArgs.SelectedDates.ElementAt(i).ToAndroid();
                javaEventArgs.SelectedDates.Add(date);
            }
        }
        /// <summary>
        /// The native header value goes to handlers, and whatever they leave in Header is written
        /// back to the native arguments.
        /// </summary>
        void Render_HeaderLoading(object sender, Com.GrapeCity.Obbemex.Calendar.CalendarHeaderLoadingEventArgs javaEventArgs)
        {
            var date = javaEventArgs.Date.FromAndroid();
            var viewMode = javaEventArgs.ViewMode.FromAndroid();
            var eventArgs = new CalendarHeaderLoadingEventArgs(date, viewMode, javaEventArgs.Header);
            Element.OnHeaderLoading(eventArgs);
            javaEventArgs.Header = eventArgs.Header;
        }
        /// <summary>
        /// Copies the final selection into the model and then raises the element's SelectionChanged
        /// with the same list.
        /// </summary>
        void Render_SelectionChanged(object sender, Com.GrapeCity.Obbemex.Calendar.CalendarSelectionChangedEventArgs javaEventArgs)
        {
            var list = new List<DateTime>();
            for (int i = 0; i < javaEventArgs.SelectedDates.Count; i++)
            {
                var date = javaEventArgs.SelectedDates.ElementAt(i).FromAndroid();
                list.Add(date);
            }
            // The previous flag is restored rather than forced true, so a nested call leaves the
            // flag as its caller set it.
            var inRender = this.isInRender;
            isInRender = false;
            // With the flag off, the property change caused by this write returns early in
            // CalendarPropertyChanged instead of clearing and reloading the native selection that
            // produced it.
            model.SelectedDates = list;
            isInRender = inRender;
            var e = new CalendarSelectionChangedEventArgs(list);
            Element.OnSelectionChanged(e);
        }

        /// <summary>
        /// Builds the Forms day-of-week slot from the template, or a default one, lets handlers
        /// adjust it, then copies its settings onto the native slot supplied in the event.
        /// </summary>
        void Render_DayOfWeekSlotLoading(object sender, Com.GrapeCity.Obbemex.Calendar.CalendarDayOfWeekSlotLoadingEventArgs javaEventArgs)
        {
            var dayOfWeek = javaEventArgs.DayOfWeek.FromAndroid();

            var xamarinDaySlot = new CalendarDayOfWeekSlot();

            if (model.DayOfWeekSlotTemplate != null)
            {
                // The `as` cast yields null when the template content is not a
                // CalendarDayOfWeekSlot.
                xamarinDaySlot = model.DayOfWeekSlotTemplate.CreateContent() as CalendarDayOfWeekSlot;
            }

            var eventArgs = new CalendarDayOfWeekSlotLoadingEventArgs(dayOfWeek, javaEventArgs.WeekEnd, xamarinDaySlot);

            Element.OnDayOfWeekSlotLoading(eventArgs);

            // Handlers may replace the slot object, so the one left on the event arguments is the
            // one rendered.
            xamarinDaySlot = eventArgs.DayOfWeekSlot as CalendarDayOfWeekSlot;
            var javaDaySlot = (Com.GrapeCity.Obbemex.Calendar.CalendarDayOfWeekSlot)javaEventArgs.DayOfWeekSlot;

            RenderDayOfWeekSlot(xamarinDaySlot, javaDaySlot);
        }

        /// <summary>
        /// License checks run each time the native calendar reports a finished render, before the
        /// element's rendered event is raised.
        /// </summary>
        void Render_Rendered(object sender, System.EventArgs e)
        {
            Obbemex.Forms.Core.LicenseChecker.GetInstance();

            Obbemex.Forms.Core.LicenseManager.Validate();

            ((ObbemexRelativeView)Element).InvokeRenderedEvent();
        }
        /// <summary>
        /// Cached slots were built for the old cell size; clearing both caches makes every day slot
        /// be rebuilt on its next load.
        /// </summary>
        void model_SizeChanged(object sender, System.EventArgs e)
        {
            xamarinDaySlotCache.Clear();
            javaDaySlotCache.Clear();
        }

        /// <summary>
        /// Copies only the values the Forms slot sets onto the native slot: font size above zero,
        /// non-null alignments, text and padding, and a non-default color. Unset values keep what
        /// the native slot already has.
        /// </summary>
        void RenderDayOfWeekSlot(CalendarDayOfWeekSlot xamarinWeekSlot, Com.GrapeCity.Obbemex.Calendar.CalendarDayOfWeekSlot javaWeekSlot)
        {

            if (xamarinWeekSlot.DayOfWeekFontSize > 0)
            {
                javaWeekSlot.DayOfWeekFontSize = (float)xamarinWeekSlot.DayOfWeekFontSize;
            }
            if (xamarinWeekSlot.DayOfWeekHorizontalAlignment != null)
            {
                javaWeekSlot.DayOfWeekHorizontalAlignment = xamarinWeekSlot.DayOfWeekHorizontalAlignment.Value.ToAndroid();
            }
            if (xamarinWeekSlot.DayOfWeekVerticalAlignment != null)
            {
                javaWeekSlot.DayOfWeekVerticalAlignment = xamarinWeekSlot.DayOfWeekVerticalAlignment.Value.ToAndroid();
            }
            if (xamarinWeekSlot.DayOfWeekText != null)
            {
                javaWeekSlot.DayOfWeekText = xamarinWeekSlot.DayOfWeekText;
            }
            if (Color.Default != xamarinWeekSlot.DayOfWeekTextColor)
            {
                // This native property takes an ARGB int, so the converted color goes through
                // ToArgb.
                javaWeekSlot.DayOfWeekTextColor = xamarinWeekSlot.DayOfWeekTextColor.ToAndroid().ToArgb();
            }
            if (xamarinWeekSlot.DayOfWeekFontFamily != null || xamarinWeekSlot.DayOfWeekFontAttributes != null)
            {
                // Font falls back from the slot to the element to "normal". For example, a slot
                // with attributes Bold and no family, under an element family "serif", uses
                // "serif" Bold. The element's attributes are used only when the element has a
                // family.
                var fontFamily = xamarinWeekSlot.DayOfWeekFontFamily ?? (model.DayOfWeekFontFamily != null ? model.DayOfWeekFontFamily : "normal");
                var fontStyle = xamarinWeekSlot.DayOfWeekFontAttributes == null ? (model.DayOfWeekFontFamily != null ? model.DayOfWeekFontAttributes : FontAttributes.None) : xamarinWeekSlot.DayOfWeekFontAttributes.Value;
                javaWeekSlot.DayOfWeekTypeface = Typeface.Create(fontFamily, getTypefaceStyle(fontStyle));
            }
            if (xamarinWeekSlot.Padding != null)
            {
                javaWeekSlot.Padding = xamarinWeekSlot.Padding.Value.ToAndroid();
            }
        }

        /// <summary>
        /// Copies the set values of a Forms day slot onto a native day slot: positive font size,
        /// non-null alignments and text, non-default color, font and padding.
        /// </summary>
        void RenderDaySlot(CalendarDaySlot xamarinDaySlot, Com.GrapeCity.Obbemex.Calendar.CalendarDaySlot javaDaySlot)
        {

            if (xamarinDaySlot.DayFontSize > 0)
            {
                javaDaySlot.DayFontSize = (float)xamarinDaySlot.DayFontSize;
            }
            if (xamarinDaySlot.DayHorizontalAlignment != null)
            {
                javaDaySlot.DayHorizontalAlignment = xamarinDaySlot.DayHorizontalAlignment.Value.ToAndroid();
            }
            if (xamarinDaySlot.DayVerticalAlignment != null)
            {
                javaDaySlot.DayVerticalAlignment = xamarinDaySlot.DayVerticalAlignment.Value.ToAndroid();
            }
            if (xamarinDaySlot.DayText != null)
            {
                javaDaySlot.DayText = xamarinDaySlot.DayText;
            }
            if (Color.Default != xamarinDaySlot.DayTextColor)
            {
                javaDaySlot.DayTextColor = xamarinDaySlot.DayTextColor.ToAndroid();
            }
            if (xamarinDaySlot.DayFontFamily != null || xamarinDaySlot.DayFontAttributes != null)
            {
                // Unlike the day-of-week slot, there is no fallback to element fonts; a missing
                // family becomes "normal" and missing attributes become None.
                var fontFamily = xamarinDaySlot.DayFontFamily ?? "normal";
                var fontStyle = xamarinDaySlot.DayFontAttributes == null ? FontAttributes.None : xamarinDaySlot.DayFontAttributes.Value;
                javaDaySlot.DayFontTypeface = Typeface.Create(fontFamily, getTypefaceStyle(fontStyle));
            }
            if (xamarinDaySlot.Padding != null)
            {
                javaDaySlot.Padding = xamarinDaySlot.Padding.Value.ToAndroid();
            }
        }

        /// <summary>
        /// Adds the detail text fields of a text day slot to the native detail slot; RenderDaySlot
        /// handles the day number on the same native object.
        /// </summary>
        void RenderDetailTextDaySlot(CalendarTextDaySlot xamarinDaySlot, Com.GrapeCity.Obbemex.Calendar.CalendarDetailDaySlot javaDaySlot)
        {
            if (xamarinDaySlot.DetailText != null)
            {
                javaDaySlot.DetailText = xamarinDaySlot.DetailText;
            }
            if (xamarinDaySlot.DetailFontSize > 0)
            {
                javaDaySlot.DetailFontSize = (float)xamarinDaySlot.DetailFontSize;
            }
            if (Color.Default != xamarinDaySlot.DetailTextColor)
            {
                javaDaySlot.DetailTextColor = xamarinDaySlot.DetailTextColor.ToAndroid();
            }
            if (xamarinDaySlot.DetailFontFamily != null || xamarinDaySlot.DetailFontAttributes != null)
            {
                var fontFamily = xamarinDaySlot.DetailFontFamily ?? "normal";
                var fontStyle = xamarinDaySlot.DetailFontAttributes == null ? FontAttributes.None : xamarinDaySlot.DetailFontAttributes.Value;
                javaDaySlot.DetailFontTypeface = Typeface.Create(fontFamily, getTypefaceStyle(fontStyle));
            }
        }

        /// <summary>
        /// Reads a whole seekable stream into a new array and closes the stream. Position and
        /// Length must be supported, and the stream cannot be used afterwards.
        /// </summary>
        byte[] toByteArray(Stream stream)
        {
            stream.Position = 0;
            byte[] buffer = new byte[stream.Length];
            // Read may return fewer bytes than asked, so the loop keeps reading at the current
            // offset until the array is full.
            for (int totalBytesCopied = 0; totalBytesCopied < stream.Length;)
                totalBytesCopied += stream.Read(buffer, totalBytesCopied, Convert.ToInt32(stream.Length) - totalBytesCopied);
            stream.Close();
            return buffer;
        }



        /// <summary>
        /// Month slots have no template: each load starts from an empty CalendarMonthSlot that
        /// handlers fill in, and its set values are applied to the native TextView for that month.
        /// </summary>
        void Render_MonthSlotLoading(object sender, Com.GrapeCity.Obbemex.Calendar.CalendarMonthSlotLoadingEventArgs javaEventArgs)
        {

            var month = javaEventArgs.Month;

            CalendarMonthSlot xamarinMonthSlot = new CalendarMonthSlot();

            var eventArgs = new CalendarMonthSlotLoadingEventArgs(month, xamarinMonthSlot);

            Element.OnMonthSlotLoading(eventArgs);

            // A handler may replace the slot on the event arguments; the `as` cast takes whatever
            // CalendarMonthSlot is there.
            xamarinMonthSlot = eventArgs.MonthSlot as CalendarMonthSlot;

            var javaTextView = javaEventArgs.MonthSlot;


            RenderMonthSlotTextView(xamarinMonthSlot, javaTextView);

        }

        /// <summary>
        /// Same flow as month slots, with the adjacent-year flag passed through to handlers.
        /// </summary>
        void Render_YearSlotLoading(object sender, Com.GrapeCity.Obbemex.Calendar.CalendarYearSlotLoadingEventArgs javaEventArgs)
        {

            var year = javaEventArgs.Year;
            var isAdjacentYear = javaEventArgs.IsAdjacentYear;

            CalendarYearSlot xamarinYearSlot = new CalendarYearSlot();

            var eventArgs = new CalendarYearSlotLoadingEventArgs(year, isAdjacentYear, xamarinYearSlot);

            Element.OnYearSlotLoading(eventArgs);

            xamarinYearSlot = eventArgs.YearSlot as CalendarYearSlot;

            var javaTextView = javaEventArgs.YearSlot;

            RenderYearSlotTextView(xamarinYearSlot, javaTextView);
        }

        /// <summary>
        /// Applies set values of a month slot straight to an Android TextView. Alignments become
        /// gravity flags combined from the horizontal and vertical choices, and unset fields leave
        /// the TextView as it is.
        /// </summary>
        void RenderMonthSlotTextView(CalendarMonthSlot xamarinMonthSlot, TextView javaTextView)
        {

            if (xamarinMonthSlot.MonthFontSize > 0)
            {
                // TextView.TextSize is in scaled pixels, so the Forms font size is used as a sp
                // value.
                javaTextView.TextSize = (float)xamarinMonthSlot.MonthFontSize;
            }
            if (xamarinMonthSlot.MonthHorizontalAlignment != null || xamarinMonthSlot.MonthVerticalAlignment != null)
            {
                // Horizontal and vertical parts start as NoGravity, so setting only one alignment
                // leaves the other axis with no gravity bits.
                GravityFlags gravity = GravityFlags.NoGravity;
                if (xamarinMonthSlot.MonthHorizontalAlignment != null)
                {
                    if (xamarinMonthSlot.MonthHorizontalAlignment == LayoutAlignment.Start)
                    {
                        gravity = GravityFlags.Left;
                    }
                    else if (xamarinMonthSlot.MonthHorizontalAlignment == LayoutAlignment.Center)
                    {
                        // Android's Center sets both centering bits, so a horizontal Center is
                        // also centered vertically unless a vertical choice adds another flag.
                        gravity = GravityFlags.Center;
                    }
                    else if (xamarinMonthSlot.MonthHorizontalAlignment == LayoutAlignment.End)
                    {
                        gravity = GravityFlags.Right;
                    }
                    else if (xamarinMonthSlot.MonthHorizontalAlignment == LayoutAlignment.Fill)
                    {
                        gravity = GravityFlags.FillHorizontal;
                    }
                }

                var vgravity = GravityFlags.NoGravity;
                if (xamarinMonthSlot.MonthVerticalAlignment != null)
                {
                    if (xamarinMonthSlot.MonthVerticalAlignment == LayoutAlignment.Start)
                    {
                        vgravity = GravityFlags.Top;
                    }
                    else if (xamarinMonthSlot.MonthVerticalAlignment == LayoutAlignment.Center)
                    {
                        vgravity = GravityFlags.Center;
                    }
                    else if (xamarinMonthSlot.MonthVerticalAlignment == LayoutAlignment.End)
                    {
                        vgravity = GravityFlags.Bottom;
                    }
                    else if (xamarinMonthSlot.MonthVerticalAlignment == LayoutAlignment.Fill)
                    {
                        vgravity = GravityFlags.FillVertical;
                    }
                }
                // For example, horizontal End with vertical Start gives Right | Top.
                javaTextView.Gravity = gravity | vgravity;
            }
            if (xamarinMonthSlot.MonthText != null)
            {
                javaTextView.Text = xamarinMonthSlot.MonthText;
            }
            if (Color.Default != xamarinMonthSlot.MonthTextColor)
            {
                javaTextView.SetTextColor(xamarinMonthSlot.MonthTextColor.ToAndroid());
            }
            if (xamarinMonthSlot.MonthFontFamily != null || xamarinMonthSlot.MonthFontAttributes != null)
            {
                var fontFamily = xamarinMonthSlot.MonthFontFamily ?? "normal";
                var fontStyle = xamarinMonthSlot.MonthFontAttributes == null ? FontAttributes.None : xamarinMonthSlot.MonthFontAttributes.Value;
                var typeface = Typeface.Create(fontFamily, getTypefaceStyle(fontStyle));
                javaTextView.Typeface = typeface;
            }
            if (xamarinMonthSlot.Padding != null)
            {
                var p = xamarinMonthSlot.Padding.Value.ToAndroid();
                // The converted padding is applied as four values in the TextView's order: left,
                // top, right, bottom.
                javaTextView.SetPadding(p.Left, p.Top, p.Right, p.Bottom);
            }
        }

        /// <summary>
        /// The same mapping as RenderMonthSlotTextView, applied to year fields.
        /// </summary>
        void RenderYearSlotTextView(CalendarYearSlot xamarinYearSlot, TextView javaTextView)
        {
            if (xamarinYearSlot.YearFontSize > 0)
            {
                javaTextView.TextSize = (float)xamarinYearSlot.YearFontSize;
            }
            if (xamarinYearSlot.YearHorizontalAlignment != null || xamarinYearSlot.YearVerticalAlignment != null)
            {
                GravityFlags gravity = GravityFlags.NoGravity;
                if (xamarinYearSlot.YearHorizontalAlignment != null)
                {
                    if (xamarinYearSlot.YearHorizontalAlignment == LayoutAlignment.Start)
                    {
                        gravity = GravityFlags.Left;
                    }
                    else if (xamarinYearSlot.YearHorizontalAlignment == LayoutAlignment.Center)
                    {
                        gravity = GravityFlags.Center;
                    }
                    else if (xamarinYearSlot.YearHorizontalAlignment == LayoutAlignment.End)
                    {
                        gravity = GravityFlags.Right;
                    }
                    else if (xamarinYearSlot.YearHorizontalAlignment == LayoutAlignment.Fill)
                    {
                        gravity = GravityFlags.FillHorizontal;
                    }
                }

                var vgravity = GravityFlags.NoGravity;
                if (xamarinYearSlot.YearVerticalAlignment != null)
                {
                    if (xamarinYearSlot.YearVerticalAlignment == LayoutAlignment.Start)
                    {
                        vgravity = GravityFlags.Top;
                    }
                    else if (xamarinYearSlot.YearVerticalAlignment == LayoutAlignment.Center)
                    {
                        vgravity = GravityFlags.Center;
                    }
                    else if (xamarinYearSlot.YearVerticalAlignment == LayoutAlignment.End)
                    {
                        vgravity = GravityFlags.Bottom;
                    }
                    else if (xamarinYearSlot.YearVerticalAlignment == LayoutAlignment.Fill)
                    {
                        vgravity = GravityFlags.FillVertical;
                    }
                }
                javaTextView.Gravity = gravity | vgravity;
            }
            if (xamarinYearSlot.YearText != null)
            {
                javaTextView.Text = xamarinYearSlot.YearText;
            }
            if (Color.Default != xamarinYearSlot.YearTextColor)
            {
                javaTextView.SetTextColor(xamarinYearSlot.YearTextColor.ToAndroid());
            }
            if (xamarinYearSlot.YearFontFamily != null || xamarinYearSlot.YearFontAttributes != null)
            {
                var fontFamily = xamarinYearSlot.YearFontFamily ?? "normal";
                var fontStyle = xamarinYearSlot.YearFontAttributes == null ? FontAttributes.None : xamarinYearSlot.YearFontAttributes.Value;
                var typeface = Typeface.Create(fontFamily, getTypefaceStyle(fontStyle));
                javaTextView.Typeface = typeface;
            }
            if (xamarinYearSlot.Padding != null)
            {
                var p = xamarinYearSlot.Padding.Value.ToAndroid();
                javaTextView.SetPadding(p.Left, p.Top, p.Right, p.Bottom);
            }
        }

        /// <summary>
        /// Builds the cell for one date. It reuses or creates the Forms slot and lets handlers swap
        /// it, then, by slot type, renders onto the native slot, replaces it with a detail slot, or
        /// wraps an image layout or a Forms view in a new native slot base assigned back to the
        /// event.
        /// </summary>
        void Render_DaySlotLoading(object sender, Com.GrapeCity.Obbemex.Calendar.CalendarDaySlotLoadingEventArgs javaEventArgs)
        {
            var date = javaEventArgs.Date.FromAndroid();
            date = new DateTime(date.Year, date.Month, date.Day);//忽略时间

            // Times are stripped above, so a selected date stored at midnight matches; a selected
            // date carrying a time of day does not.
            var isSelected = model.SelectedDates != null && model.SelectedDates.Contains(date);

            CalendarDaySlotBase xamarinDaySlot;

            // Numbers are not zero-padded and the flag prints as True or False, so day 5 of month
            // 3 outside the adjacent range ends in "-3-5-False".
            var cacheKey = date.Year + "-" + date.Month + "-" + date.Day + "-" + javaEventArgs.AdjacentDay;

            // Holder for custom Forms views; it is rendered to a native view only when a
            // CalendarViewDaySlot adds a child to it.
            var tempView = new Xamarin.Forms.StackLayout { Orientation = StackOrientation.Vertical,
                                                           HorizontalOptions = LayoutOptions.Center,VerticalOptions =  LayoutOptions.Center};

            // Makes the holder and its content ignore touch input as Forms elements.
            tempView.InputTransparent = true;

            // A cached slot is reused, so the day's template content is created once per key until
            // a size change clears the cache.
            if (xamarinDaySlotCache.ContainsKey(cacheKey))
            {
                xamarinDaySlot = xamarinDaySlotCache[cacheKey];
            }
            else
            {
                xamarinDaySlot = getXamarinSlot(date, javaEventArgs.AdjacentDay);
                xamarinDaySlotCache.Add(cacheKey, xamarinDaySlot);
            }

            var eventArgs = new CalendarDaySlotLoadingEventArgs(date, javaEventArgs.AdjacentDay, xamarinDaySlot);

            Element.OnDaySlotLoading(eventArgs);

            // A handler that assigns a different slot object replaces the cached one, so the next
            // load of this cell starts from the handler's slot.
            if (xamarinDaySlot != eventArgs.DaySlot)
            {
                xamarinDaySlot = eventArgs.DaySlot;

                xamarinDaySlotCache.Remove(cacheKey);
                xamarinDaySlotCache.Add(cacheKey, xamarinDaySlot);
            }

            // Checked before CalendarDaySlot because a text slot is also a CalendarDaySlot, as the
            // RenderDaySlot call with it shows; reversing the order would skip the detail text.
            if (xamarinDaySlot is CalendarTextDaySlot)
            {
                var textDaySlot = xamarinDaySlot as CalendarTextDaySlot;

                // Text slots need a native slot with a detail line, so a new one is made and
                // replaces the slot the native calendar offered.
                var javaDaySlot = new CalendarDetailDaySlot(javaCalendar.Context);

                RenderDaySlot(textDaySlot, javaDaySlot);
                RenderDetailTextDaySlot(textDaySlot, javaDaySlot);

                javaEventArgs.DaySlot = javaDaySlot;
            }
            else if (xamarinDaySlot is CalendarDaySlot)
            {
                // Plain day slots are drawn onto the native slot already in the event arguments.
                RenderDaySlot(xamarinDaySlot as CalendarDaySlot, javaEventArgs.DaySlot as Com.GrapeCity.Obbemex.Calendar.CalendarDaySlot);
            }

            LinearLayout javaImageSlot = null;

            if (xamarinDaySlot is CalendarImageDaySlot)
            {
                var xamarinImageSlot = xamarinDaySlot as CalendarImageDaySlot;

                // A LinearLayout defaults to horizontal, so the small day text sits to the left of
                // the image.
                javaImageSlot = new LinearLayout(javaCalendar.Context);

                var tv = new TextView(javaCalendar.Context);

                tv.Text = xamarinImageSlot.DayText;
                // Day text in an image cell is fixed at 8 sp; font settings of the Forms slot are
                // not used here.
                tv.SetTextSize(global::Android.Util.ComplexUnitType.Sp, 8);

                // Only the selection text color is applied, and only for a selected date with that
                // color set; otherwise the TextView keeps its default color.
                if (isSelected && Color.Default != model.SelectionTextColor)
                {
                    tv.SetTextColor(model.SelectionTextColor.ToAndroid());
                }
                
                var imageView = new ImageView(javaCalendar.Context);
                if (xamarinImageSlot.ImageSource is UriImageSource)
                {
                    string uri = (xamarinImageSlot.ImageSource as UriImageSource).Uri.AbsoluteUri;
                    // The case-insensitive "http" prefix matches both http and https addresses.
                    if (uri.StartsWith("http", StringComparison.OrdinalIgnoreCase))
                    {
                        // Web addresses are downloaded through the Xamarin.Forms handler on a
                        // worker thread, and the result is awaited like the other sources.
                        imageView.SetImageBitmap(Task.Run(() => GetBitmap(xamarinImageSlot.ImageSource, javaCalendar.Context)).Result);
                    }
                    else
                    {
                        // Other schemes are left to Android's own URI loading on the ImageView.
                        var androidUri = global::Android.Net.Uri.Parse(uri);
                        imageView.SetImageURI(androidUri);
                    }
                }
                else if (xamarinImageSlot.ImageSource is StreamImageSource)
                {
                    var imageSource = xamarinImageSlot.ImageSource as StreamImageSource;
                    // The stream task is waited on with Result, so decoding happens synchronously
                    // while the cell loads.
                    var bitmap = global::Android.Graphics.BitmapFactory.DecodeStream(imageSource.Stream(CancellationToken.None).Result);
                    imageView.SetImageBitmap(bitmap);
                }
                else
                {
                    // The remaining sources go through GetBitmap and are waited on; a source type
                    // it does not support throws from the call itself.
                    var stream = GetBitmap(xamarinImageSlot.ImageSource, javaCalendar.Context).Result;

                    imageView.SetImageBitmap(stream);
                }
                // The image fills the row's width and takes its own height; the TextView is added
                // with default parameters.
                var viewparams = new ViewGroup.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.WrapContent);
                javaImageSlot.AddView(tv);
                javaImageSlot.AddView(imageView, viewparams);

            }
            else if (xamarinDaySlot is CalendarViewDaySlot) // 自定义View
            {
                var viewSlot = xamarinDaySlot as CalendarViewDaySlot;

                // Centers the custom view vertically within the holding StackLayout and lets it
                // take spare space.
                viewSlot.View.VerticalOptions = LayoutOptions.CenterAndExpand;

                tempView.Children.Add(viewSlot.View);
            }

            // An image layout takes priority; the Forms holder is only rendered when there is no
            // image slot and it has a child.
            if (javaImageSlot != null) {

                var xamarinDaySlotBase = new Com.GrapeCity.Obbemex.Calendar.CalendarDaySlotBase(javaCalendar.Context);
                xamarinDaySlotBase.AddView(javaImageSlot);
                javaEventArgs.DaySlot = xamarinDaySlotBase;

            } else if (tempView.Children.Count > 0) {
                // Creates an Android renderer for the holder; its ViewGroup becomes the native
                // content of the cell.
                var view = Xamarin.Forms.Platform.Android.RendererFactory.GetRenderer(tempView);

                // Putting the holder under the calendar element places it in the element tree,
                // from which Forms elements inherit BindingContext and resources.
                view.Element.Parent = Element;

                var androidView = view.ViewGroup;

                // Pushes the Forms layout values to the native views before the cell is laid out
                // by layoutView.
                view.Tracker.UpdateLayout();

                layoutView(tempView, androidView, javaEventArgs);

                var xamarinDaySlotBase = new Com.GrapeCity.Obbemex.Calendar.CalendarDaySlotBase(javaCalendar.Context);
                xamarinDaySlotBase.AddView(androidView);

                javaEventArgs.DaySlot = xamarinDaySlotBase;
            }
        }

        /// <summary>
        /// Picks the slot for a new cache entry: the adjacent-day template for days outside the
        /// current range, the day template otherwise, and a plain CalendarDaySlot when the relevant
        /// template is null.
        /// </summary>
        CalendarDaySlotBase getXamarinSlot(DateTime date, bool isAdjacentDay)
        {
            CalendarDaySlotBase xamarinDaySlot = new CalendarDaySlot();
            if (isAdjacentDay)
            {
                if (model.AdjacentDaySlotTemplate != null)
                {
                    // The `as` cast gives null when the template content is not a
                    // CalendarDaySlotBase.
                    xamarinDaySlot = model.AdjacentDaySlotTemplate.CreateContent() as CalendarDaySlotBase;
                }
            }
            else
            {
                if (model.DaySlotTemplate != null)
                {
                    xamarinDaySlot = model.DaySlotTemplate.CreateContent() as CalendarDaySlotBase;
                }
            }

            return xamarinDaySlot;
        }

        /// <summary>
        /// Places a Forms view at the cell's position. The cell rectangle comes from the native
        /// arguments in pixels and is converted to Forms units.
        /// </summary>
        void layoutView(Xamarin.Forms.View view, global::Android.Views.ViewGroup androidView, Com.GrapeCity.Obbemex.Calendar.CalendarDaySlotLoadingEventArgs javaEventArgs)
        {
            // Each edge and size goes through ConvertPixelsToDPI with the calendar's context, so
            // position and size share one conversion.
            double left = Obbemex.Forms.Core.Platform.Android.Extensions.FloatExtensions.ConvertPixelsToDPI(
                                                                                          javaEventArgs.PositionRectF.Left, javaCalendar.Context);
            double top = Obbemex.Forms.Core.Platform.Android.Extensions.FloatExtensions.ConvertPixelsToDPI(
                                                                                         javaEventArgs.PositionRectF.Top, javaCalendar.Context);

            double width = Obbemex.Forms.Core.Platform.Android.Extensions.FloatExtensions.ConvertPixelsToDPI(
                                                                                           javaEventArgs.PositionRectF.Width(), javaCalendar.Context);

            double height = Obbemex.Forms.Core.Platform.Android.Extensions.FloatExtensions.ConvertPixelsToDPI(
                                                                                          javaEventArgs.PositionRectF.Height(), javaCalendar.Context);

            var rectangle = new Rectangle(left,
                      top,
                      width,
                      height);
            // LayoutTo is the Forms extension that moves the view to these bounds over an
            // animation; its task is not awaited here.
            view.LayoutTo(rectangle);

            // The native group is laid out at its own origin using the Forms view's requested
            // width and height, truncated to int.
            androidView.Layout(0, 0, (int)view.WidthRequest, (int)view.HeightRequest);
        }

        /// <summary>
        /// Chooses the Forms Android image handler that matches the source type and returns its
        /// loading task. File, stream and URI sources are supported.
        /// </summary>
        System.Threading.Tasks.Task<Bitmap> GetBitmap(ImageSource imageSource, Context context)
        {
            IImageSourceHandler handler;

            if (imageSource is FileImageSource)
            {
                handler = new FileImageSourceHandler();
            }
            else if (imageSource is StreamImageSource)
            {
                handler = new StreamImagesourceHandler();
            }
            else if (imageSource is UriImageSource)
            {
                handler = new ImageLoaderSourceHandler();
            }
            else
            {
                // Any other ImageSource type throws NotSupportedException synchronously, before a
                // task exists.
                throw new NotSupportedException();
            }

            return handler.LoadImageAsync(imageSource, context);
        }

        private void RefreshCalendar()
        {
            // Called through the model's RefreshAction; the native calendar redraws with its
            // current settings.
            javaCalendar.Refresh();
        }

        /// <summary>
        /// Has no await, so it runs to completion on the caller's thread and returns a finished
        /// task. Each model write reaches the native calendar through OnElementPropertyChanged, and
        /// IsAnimated keeps the new value afterwards.
        /// </summary>
        private async Task ChangeViewModeAsync(CalendarViewMode mode, DateTime? displayDate, bool animate)
        {
            model.IsAnimated = animate;
            if (displayDate.HasValue)
            {
                // The date is set before the mode, so the native calendar already has the new date
                // when the mode switch is applied.
                model.DisplayDate = displayDate.Value;
            }
            model.ViewMode = mode;
        }

        /// <summary>
        /// Navigation animation is overridden only for this step; the native Animated flag is
        /// restored afterwards and the model's IsAnimated is not changed.
        /// </summary>
        private async Task GoBackAsync(bool isAnimate)
        {
            var wasAnimated = javaCalendar.Animated;
            javaCalendar.Animated = isAnimate;
            javaCalendar.GoBackward();
            // Restoring right after GoBackward means only this step uses the requested animation
            // setting.
            javaCalendar.Animated = wasAnimated;
        }

        private async Task GoForwardAsync(bool isAnimate)
        {
            // Same temporary override as GoBackAsync, for forward navigation.
            var wasAnimated = javaCalendar.Animated;
            javaCalendar.Animated = isAnimate;
            javaCalendar.GoForward();
            javaCalendar.Animated = wasAnimated;
        }
    }
}
