using System;
using System.Drawing;
using System.Linq;
using System.ComponentModel;
using Foundation;
using UIKit;
using XForms = Xamarin.Forms;
using Xamarin.Forms.Platform.iOS;
using Obbemex.Forms.Core;
using Obbemex.Forms.Core.Platform.iOS;
using Obbemex.Forms.ChartCore;
using TView = Xamarin.Forms.View;
using TElement = Xamarin.Forms.Element;
using Obbemex.iOS.FlexPie;
using XCore = Obbemex.iOS.Core;
using XChart = Obbemex.iOS.ChartCore;

namespace Obbemex.Forms.FlexPie.Platform.iOS.Extensions
{
    /// <summary>
    /// Adapters/extensions for Forms FlexPie.
    /// </summary>

    #region HitTestInfoExtensions

    public static class HitTestInfoExtensions
    {
        /// <summary>
        /// Creates a PieHitTestInfo object from an ObbemexPieHitTestInfo.
        /// </summary>
        /// 
        /// <param name="hitTestInfo">The ObbemexPieHitTestInfo object to convert.</param>
        /// <param name="pie">The FlexPie object that the ObbemexPieHitTestInfo object belongs to.</param>
        /// 
        /// <return>
        /// Returns a PieHitTestInfo from an ObbemexPieHitTestInfo.
        /// </return>
        /// 
        public static PieHitTestInfo FromNative(this ObbemexPieHitTestInfo hitTestInfo, FlexPie pie)
        {

            var dataObject = new PieDataPoint();
            dataObject.PointIndex = hitTestInfo.DataPoint.PointIndex;

            // A negative index means no slice was hit; the slice fields and DataObject are then
            // left at their defaults.
            if (dataObject.PointIndex >= 0)
            {
                dataObject.Percentage = hitTestInfo.DataPoint.Percentage;
                dataObject.Name = hitTestInfo.DataPoint.Name;
                dataObject.Value = hitTestInfo.DataPoint.Value;

                int i = 0;
                // The native hit result carries only an index, so the source item is found by
                // counting through ItemsSource in enumeration order; this only matches if the
                // native chart indexed the items in that same order. An index past the end leaves
                // DataObject unset.
                foreach (var item in pie.ItemsSource)
                {
                    if (i == dataObject.PointIndex)
                    {
                        dataObject.DataObject = item;
                        break;
                    }
                    i++;
                }
            }
            // The hit point is copied from native coordinates into a Forms point unchanged, with
            // no unit conversion.
            PieHitTestInfo hitTestResult = new PieHitTestInfo(
                pie,
                new Xamarin.Forms.Point(hitTestInfo.Point.X, hitTestInfo.Point.Y))
            { DataPoint = dataObject };

            return hitTestResult;
        }
    }

    #endregion
}

namespace Obbemex.Forms.FlexPie.Platform.iOS.Extensions
{
    #region TooltipExtensions

    public static class TooltipExtensions
    {
        /// <summary>
        /// Creates an Obbemex.iOS.ChartCore.ObbemexChartTooltip object from the specified ChartTooltip.
        /// </summary>
        /// 
        /// <param name="tooltip">The ChartTooltip to convert.</param>
        /// 
        /// <returns>
        /// Returns an Obbemex.iOS.ChartCore.ObbemexChartTooltip object from the specified ChartTooltip.
        /// </returns>
        /// 
        public static XChart.ObbemexChartTooltip ToNative(this ChartTooltip tooltip)
        {
            return new XChart.ObbemexChartTooltip
            {
                IsVisible = tooltip.IsVisible,
                ShowDelay = tooltip.ShowDelay / 1000d,
                HideDelay = tooltip.HideDelay / 1000d
            };
        }
    }
    #endregion
}

namespace Obbemex.Forms.FlexPie.Platform.iOS.Extensions
{
    #region AnimationExtensions

    public static class AnimationExtensions
    {
        /// <summary>
        /// Creates an Obbemex.iOS.ChartCore.AnimationMode from the specified ChartAnimationMode.
        /// </summary>
        /// 
        /// <param name="mode">The ChartAnimationMode to convert.</param>
        /// 
        /// <returns>
        /// Returns an Obbemex.iOS.ChartCore.AnimationMode object from the specified ChartAnimationMode.
        /// </returns>
        ///
        public static XChart.AnimationMode ToNative(this ChartAnimationMode mode)
        {
            var xMode = XChart.AnimationMode.All;
            switch (mode)
            {
                case ChartAnimationMode.All:
                // Any mode without a native counterpart, including values added later, is treated
                // as All.
                default:
                    xMode = XChart.AnimationMode.All;
                    break;
                case ChartAnimationMode.Point:
                    xMode = XChart.AnimationMode.Point;
                    break;
                case ChartAnimationMode.Series:
                    xMode = XChart.AnimationMode.Series;
                    break;
            }
            return xMode;
        }

        /// <summary>
        /// Creates an Obbemex.iOS.ChartCore.ObbemexChartLoadAnimation object from the specified ChartLoadAnimation.
        /// </summary>
        /// 
        /// <param name="animation">The ChartLoadAnimation to convert.</param>
        /// 
        /// <returns>
        /// Returns an Obbemex.iOS.ChartCore.ObbemexChartLoadAnimation object from the specified ChartLoadAnimation.
        /// </returns>
        /// 
        public static XChart.ObbemexChartLoadAnimation ToNative(this ChartLoadAnimation animation)
        {
            return new XChart.ObbemexChartLoadAnimation
            {
                Duration = animation.Duration / 1000d,
                StartDelay = animation.StartDelay / 1000d,
                Easing = animation.Easing.ToNative(),
                AnimationMode = animation.AnimationMode.ToNative()
            };
        }

        /// <summary>
        /// Creates an Obbemex.iOS.Core.ObbemexAnimation object from the specified ObbemexAnimation.
        /// </summary>
        /// 
        /// <param name="animation">The ObbemexAnimation to convert.</param>
        /// 
        /// <returns>
        /// Returns an Obbemex.iOS.Core.ObbemexAnimation object from the specified ObbemexAnimation.
        /// </returns>
        /// 
        public static XCore.ObbemexAnimation ToNative(this ObbemexAnimation animation)
        {
            return new XCore.ObbemexAnimation
            {
                Duration = animation.Duration / 1000d,
                StartDelay = animation.StartDelay / 1000d,
                Easing = animation.Easing.ToNative()
            };
        }
    }
    #endregion

    #region EasingExtensions

    /// <summary>
    /// Wraps a shared easing curve so the native animation engine can call it through its Ease
    /// override.
    /// </summary>
    public class CustomEasingConfinement : XCore.ObbemexEaseAction
    {
        private ObbemexEasing easing;

        /// <summary>
        /// Initializes a new instance of the CustomEasingConfinement class.
        /// </summary>
        /// 
        /// <param name="easing">An ObbemexEasing object that describes the function used to interpolate between 0 and 1.</param>
        /// 
        public CustomEasingConfinement(ObbemexEasing easing)
        {
            this.easing = easing;
        }

        /// <summary>
        /// Gets the easing function to apply.
        /// </summary>
        /// 
        /// <param name="Time">Time parameter. A percentage of Duration in seconds, for example 0 to 7.0.</param>
        /// <param name="Beginning">The asset to animate. The type and interpretation of this parameter vary with type of easing function, for example CGPoint(100, 36.5).</param>
        /// <param name="Change">The asset to animate. The type and interpretation of this parameter vary with type of easing function, for example CGPoint(324, 250.
        /// 5).</param>
        /// <param name="Duration">The total duration of time to run the easing function, in seconds, for example 0.5.</param>
        /// 
        /// <returns>
        /// Returns the easing function applied.
        /// </returns>
        /// 
        public override double Ease(double Time, double Beginning, double Change, double Duration)
        {
            // Maps the native (time, start, change, duration) contract onto a 0..1 progress curve:
            // with Time 0.25, Duration 0.5, Beginning 100, Change 200 and a linear curve, the
            // result is 100 + 200 * 0.5 = 200. A zero Duration makes the progress infinite or NaN.
            return Beginning + Change * easing.Ease(Time / Duration);
        }
    }

    public static class EasingTypeExtensions
    {
        /// <summary>
        /// Creates an Obbemex.iOS.Core.ObbemexEaseAction object from the specified ObbemexEasing.
        /// </summary>
        /// 
        /// <param name="easing">The ObbemexEasing to convert.</param>
        /// 
        /// <returns>
        /// Returns an Obbemex.iOS.Core.ObbemexEaseAction object from the specified ObbemexEasing, or null if it is null.
        /// </returns>
        /// 
        public static XCore.ObbemexEaseAction ToNative(this ObbemexEasing easing)
        {
            // Returns null for a null easing so callers can assign the result directly and keep
            // the native default.
            XCore.ObbemexEaseAction native = null;
            if (easing != null)
            {
                native = new CustomEasingConfinement(easing);
            }
            return native;
        }
    }
    #endregion
}

namespace Obbemex.Forms.FlexPie.Platform.iOS
{
    #region DotNetObbemexValueFormatter

    public class DotNetObbemexValueFormatter : XCore.IObbemexValueFormatter
    {
        public DotNetObbemexValueFormatter() : base() { }

        /// <summary>
        /// Formats an object for display to the user.
        /// </summary>
        ///
        /// <param name="value">The object to format.</param>
        /// <param name="format">A string containing the appropriate standard or custom formatting codes to use for display.</param>
        /// 
        /// <returns>
        /// Returns the formatted object.
        /// </returns>
        /// 
        public override string Format(NSObject value, string format)
        {
            // Dates are checked before numbers; only NSDate and NSNumber get .NET formatting.
            if (value != null)
            {
                // Date?
                if (value is NSDate)
                {
                    // NSDate counts seconds from its reference instant of 2001-01-01 UTC; the
                    // resulting instant is converted to local time, so the result is a local
                    // DateTime using the offset in force at that date.
                    DateTime reference = new DateTime(2001, 1, 1, 0, 0, 0, DateTimeKind.Utc);
                    DateTime nativeLocalDate = TimeZone.CurrentTimeZone.ToLocalTime(reference.AddSeconds(((NSDate)value).SecondsSinceReferenceDate));
                    return FormatDate(nativeLocalDate, format);
                }
                else if (value is NSNumber)
                {
                    return FormatNumber(((NSNumber)value).DoubleValue, format);
                }
            }
            // Reached for non-null values that are neither dates nor numbers, which are shown with
            // their own ToString.
            return value != null ? value.ToString() : string.Empty;
        }

        /// <summary>
        /// Formats an object for display to the user.
        /// </summary>
        /// 
        /// <param name="value">The object to format.</param>
        /// <param name="format">A string containing the appropriate standard or custom formatting codes to use for display.</param>
        /// <param name="dataType">The object's data type.</param>
        /// 
        /// <returns>
        /// Returns the formatted object.
        /// </returns>
        /// 
        public override string Format(NSObject value, string format, XCore.ObbemexDataType dataType)
        {
            if (value != null)
            {
                switch (dataType)
                {
                    // Date?
                    case XCore.ObbemexDataType.Date:
                        // Same reference-date conversion as the untyped overload; the value is
                        // cast straight to NSDate because the caller's dataType says it is a date,
                        // so a mismatched value throws here.
                        DateTime reference = new DateTime(2001, 1, 1, 0, 0, 0, DateTimeKind.Utc);
                        DateTime nativeLocalDate = TimeZone.CurrentTimeZone.ToLocalTime(reference.AddSeconds(((NSDate)value).SecondsSinceReferenceDate));
                        return FormatDate(nativeLocalDate, format);

                    // NSNumber?
                    case XCore.ObbemexDataType.Number:
                        // Cast without a type check; a Number dataType is taken to mean the value
                        // is an NSNumber.
                        return FormatNumber(((NSNumber)value).DoubleValue, format);

                    default:
                        // Any other data type falls back to the type-sniffing overload, which
                        // checks the runtime type itself.
                        return Format(value, format);
                }
            }
            return value != null ? value.ToString() : string.Empty;
        }

        /// <summary>
        /// Formats a DateTime object for display to the user.
        /// </summary>
        /// 
        /// <param name="date">The DateTime object to format.</param>
        /// <param name="format">A string containing the appropriate standard or custom formatting codes to use for display.</param>
        /// 
        /// <returns>
        /// Returns the formatted DateTime object.
        /// </returns>
        /// 
        private static String FormatDate(DateTime date, String format)
        {
            try
            {
                // A null or blank format falls back to the short date pattern "d" of the current
                // culture.
                if (string.IsNullOrWhiteSpace(format))
                {
                    return date.ToString("d");
                }
                else
                {
                    // An invalid custom format throws FormatException; it is swallowed so a label
                    // still shows the default date text.
                    return date.ToString(format);
                }

            }
            catch (Exception) { }

            return date.ToString();
        }

        /// <summary>
        /// Formats a number for display to the user.
        /// </summary>
        /// 
        /// <param name="number">The number to format.</param>
        /// <param name="format">A string containing the appropriate standard or custom formatting codes to use for display.</param>
        /// 
        /// <returns>
        /// Returns the formatted number.
        /// </returns>
        /// 
        private static string FormatNumber(double number, String format)
        {
            try
            {
                // An invalid numeric format string is swallowed in the same way, falling back to
                // the default number text.
                return number.ToString(format);
            }
            catch (Exception) { }

            return number.ToString();
        }
    }

    #endregion
}
