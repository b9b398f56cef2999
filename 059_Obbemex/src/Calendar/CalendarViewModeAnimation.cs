using System;
using System.Windows;
using Obbemex.Core;

namespace Obbemex.Calendar
{
    /// <summary>
    /// Settings for the animation played when the calendar switches between month, year and decade
    /// views: the zoom style and scale, and the easing of the outgoing (EasingIn) and incoming
    /// (EasingOut) halves.
    /// </summary>
    public class CalendarViewModeAnimation : ObbemexAnimation
    {
        /// <summary>
        /// The view switch zooms unless a style or caller picks another mode.
        /// </summary>
        public static readonly DependencyProperty AnimationModeProperty = DependencyPropertyEx.Register<CalendarViewModeAnimation, CalendarViewModeAnimationMode>(
            p => p.AnimationMode, CalendarViewModeAnimationMode.Zoom);

        /// <summary>
        /// The scale starts at 0 until a style or caller sets it.
        /// </summary>
        public static readonly DependencyProperty ScaleFactorProperty = DependencyPropertyEx.Register<CalendarViewModeAnimation, Double>(
            p => p.ScaleFactor, 0);

        /// <summary>
        /// Eases the outgoing half of the switch; EasingOut below eases the incoming half. The
        /// defaults pair CircleIn going out with CircleOut coming in.
        /// </summary>
        public static readonly DependencyProperty EasingInProperty = DependencyPropertyEx.Register<CalendarViewModeAnimation, ObbemexEasing>(
            p => p.EasingIn, ObbemexEasing.CircleIn);

        public static readonly DependencyProperty EasingOutProperty = DependencyPropertyEx.Register<CalendarViewModeAnimation, ObbemexEasing>(
            p => p.EasingOut, ObbemexEasing.CircleOut);

        public CalendarViewModeAnimationMode AnimationMode
        {
            // The registered type and this cast must stay the same type, or reading the property
            // fails.
            get { return (CalendarViewModeAnimationMode)GetValue(AnimationModeProperty); }
            set { SetValue(AnimationModeProperty, value); }
        }

        public Double ScaleFactor
        {
            get { return (Double)GetValue(ScaleFactorProperty); }
            set { SetValue(ScaleFactorProperty, value); }
        }

        public ObbemexEasing EasingIn
        {
            get { return (ObbemexEasing)GetValue(EasingInProperty); }
            set { SetValue(EasingInProperty, value); }
        }

        public ObbemexEasing EasingOut
        {
            get { return (ObbemexEasing)GetValue(EasingOutProperty); }
            set { SetValue(EasingOutProperty, value); }
        }
    }
}
