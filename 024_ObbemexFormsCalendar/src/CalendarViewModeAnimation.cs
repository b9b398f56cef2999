/*
 * Holds the settings for animating a calendar's switch between view modes as bindable properties,
 * so each one can be set through Xamarin.Forms bindings, styles or XAML. Each public property only
 * wraps GetValue and SetValue on its static field, so the value lives in the bindable property
 * store rather than in a backing field.
 */
using Xamarin.Forms;
using Obbemex.Forms.Core;

namespace Obbemex.Forms.Calendar
{
    public class CalendarViewModeAnimation : ObbemexAnimation
    {

        /// <summary>
        /// Registered for AnimationMode with Zoom passed as its starting value; code that refers to
        /// the field must use ModeProperty, since it is not named after the property.
        /// </summary>
        public static readonly BindableProperty ModeProperty = BindablePropertyEx.Register<CalendarViewModeAnimation, CalendarViewModeAnimationMode>(p => p.AnimationMode, CalendarViewModeAnimationMode.Zoom);
        public CalendarViewModeAnimationMode AnimationMode
        {
            get
            {
                return (CalendarViewModeAnimationMode)GetValue(CalendarViewModeAnimation.ModeProperty);
            }
            set
            {
                SetValue(CalendarViewModeAnimation.ModeProperty, value);
            }
        }


        /// <summary>
        /// Registered with 0 as its starting value; anything written through SetValue directly must
        /// be a double, because the getter unboxes with a cast.
        /// </summary>
        public static readonly BindableProperty ScaleFactorProperty = BindablePropertyEx.Register<CalendarViewModeAnimation, double>(p => p.ScaleFactor, 0);
        public double ScaleFactor
        {

            get
            {
                return (double)GetValue(CalendarViewModeAnimation.ScaleFactorProperty);
            }
            set
            {
                SetValue(CalendarViewModeAnimation.ScaleFactorProperty, value);
            }
        }

        /// <summary>
        /// CircleIn is passed as this easing's starting value.
        /// </summary>
        public static readonly BindableProperty EasingInProperty = BindablePropertyEx.Register<CalendarViewModeAnimation, ObbemexEasing>(p => p.EasingIn, ObbemexEasing.CircleIn);
        public ObbemexEasing EasingIn
        {
            get
            {
                return (ObbemexEasing)GetValue(CalendarViewModeAnimation.EasingInProperty);
            }
            set
            {
                SetValue(CalendarViewModeAnimation.EasingInProperty, value);
            }
        }

        /// <summary>
        /// CircleOut is passed as this easing's starting value, and like the others it can be
        /// overridden per instance or by a style.
        /// </summary>
        public static readonly BindableProperty EasingOutProperty = BindablePropertyEx.Register<CalendarViewModeAnimation, ObbemexEasing>(p => p.EasingOut, ObbemexEasing.CircleOut);
        public ObbemexEasing EasingOut
        {
            get
            {
                return (ObbemexEasing)GetValue(CalendarViewModeAnimation.EasingOutProperty);
            }
            set
            {
                SetValue(CalendarViewModeAnimation.EasingOutProperty, value);
            }
        }

    }



}
