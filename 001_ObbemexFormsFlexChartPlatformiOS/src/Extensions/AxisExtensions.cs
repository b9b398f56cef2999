/*
 * Converts a Forms-level ChartAxis into the native iOS Axis used by the FlexChart renderer.
 * ToNative builds a new Axis tied to the given native chart and copies the model's settings onto
 * it one property at a time. Values the model marks as unset are skipped or replaced, so the
 * native axis keeps its own default for them: NaN numbers, Color.Default, fonts matching
 * Font.Default, and a blank format. Fonts are built through the renderer's getFontWithLimits,
 * which is why the renderer is passed in.
 */
using MonoTouch.Foundation;
using System.Linq;
using Xamarin.Forms.Platform.iOS;
using Obbemex.iOS.ChartCore;
using Obbemex.iOS.Core;
using Obbemex.iOS.FlexChart;

namespace Obbemex.Forms.FlexChart.Platform.iOS.Extensions
{
    public static class AxisExtensions
    {

        public static Axis ToNative(this ChartAxis axis, Obbemex.iOS.FlexChart.FlexChart nativeChart, FlexChartRenderer render)
        {
            // Bottom is only the starting position given to the constructor; the Position
            // assignment further down replaces it with the model's value.
            Axis returnValue = new Axis(Position.Bottom, nativeChart);
            returnValue.IsHandleXFAxisLabelLoading = axis.IsFiredLabelLoading;
            returnValue.LabelAngle = axis.LabelAngle;
                
            returnValue.LineWidth = axis.LineWidth;
            returnValue.AxisLineVisible = axis.AxisLineVisible;
            
            returnValue.Reversed = axis.Reversed;
            // A NaN LogBase counts as unset, so the native LogBase is left untouched instead of
            // receiving NaN.
            if (!double.IsNaN(axis.LogBase))
            {
                returnValue.LogBase = axis.LogBase;
            }


            returnValue.LabelsVisible = axis.LabelsVisible;


            // A null, empty or whitespace-only Format falls back to "n0". Any other string is
            // passed through unchanged.
            if (string.IsNullOrWhiteSpace(axis.Format))
            {
                returnValue.Format = "n0";
            }
            else
            {
                returnValue.Format = axis.Format;
            }
            
            // A custom label font is built only if the family, the attributes, or a non-NaN size
            // differs from Font.Default. For example, a NaN size with the default family and
            // attributes leaves the native label font as it is.
            if (axis.LabelFontFamily != Xamarin.Forms.Font.Default.FontFamily ||
                (axis.LabelFontSize != Xamarin.Forms.Font.Default.FontSize && !double.IsNaN(axis.LabelFontSize)) || 
                axis.LabelFontAttributes != Xamarin.Forms.Font.Default.FontAttributes)
            {
                returnValue.LabelFont = render.getFontWithLimits(axis.LabelFontFamily, axis.LabelFontSize, axis.LabelFontAttributes);
            }

            // Every color below follows the same rule: Color.Default means unset and the native
            // color is kept, while any other color is converted with ToUIColor.
            if (axis.LabelTextColor != Xamarin.Forms.Color.Default)
            {
                returnValue.LabelTextColor = axis.LabelTextColor.ToUIColor();
            }

            if (axis.LineColor != Xamarin.Forms.Color.Default)
            {
                returnValue.LineColor = axis.LineColor.ToUIColor();
            }

            if (axis.MajorGridColor != Xamarin.Forms.Color.Default)
            {
                returnValue.MajorGridColor = axis.MajorGridColor.ToUIColor();
            }

            if (axis.MajorGridFill != Xamarin.Forms.Color.Default)
            {
                returnValue.MajorGridFill = axis.MajorGridFill.ToUIColor();
            }

            returnValue.MajorGridVisible = axis.MajorGridVisible;
            returnValue.MajorGridWidth = axis.MajorGridWidth;

            if (axis.MajorTickColor != Xamarin.Forms.Color.Default)
            {
                returnValue.MajorTickColor = axis.MajorTickColor.ToUIColor();
            }

            returnValue.MajorTickOverlap = axis.MajorTickOverlap;
            returnValue.MajorTickWidth = axis.MajorTickWidth;
            
            returnValue.MajorUnit = axis.MajorUnit;

            if (axis.MinorGridColor != Xamarin.Forms.Color.Default)
            {
                returnValue.MinorGridColor = axis.MinorGridColor.ToUIColor();
            }

            if (axis.MinorGridFill != Xamarin.Forms.Color.Default)
            {
                returnValue.MinorGridFill = axis.MinorGridFill.ToUIColor();
            }

            returnValue.MinorGridVisible = axis.MinorGridVisible;
            returnValue.MinorGridWidth = axis.MinorGridWidth;

            if (axis.MinorTickColor != Xamarin.Forms.Color.Default)
            {
                returnValue.MinorTickColor = axis.MinorTickColor.ToUIColor();
            }

            returnValue.MinorTickOverlap = axis.MinorTickOverlap;
            returnValue.MinorTickWidth = axis.MinorTickWidth;
            
            returnValue.MinorUnit = axis.MinorUnit;
            // The native Max and Min take NSNumber, so the model's doubles are boxed with
            // FromDouble before assignment.
            returnValue.Max = NSNumber.FromDouble(axis.Max);
            returnValue.Min = NSNumber.FromDouble(axis.Min);

            // Maps the model's position enum to the native one, overriding the Bottom passed to
            // the constructor.
            returnValue.Position = axis.Position.ToNative();
            
            returnValue.Reversed = axis.Reversed;


            // The title font uses the same unset test as the label font above, and also goes
            // through getFontWithLimits.
            if (axis.TitleFontFamily != Xamarin.Forms.Font.Default.FontFamily ||
               (axis.TitleFontSize != Xamarin.Forms.Font.Default.FontSize && !double.IsNaN(axis.TitleFontSize)) ||
                axis.TitleFontAttributes != Xamarin.Forms.Font.Default.FontAttributes)
            {
                returnValue.TitleFont = render.getFontWithLimits(axis.TitleFontFamily, axis.TitleFontSize, axis.TitleFontAttributes);
            }

            returnValue.Title = axis.TitleText;

            if (axis.TitleTextColor != Xamarin.Forms.Color.Default)
            {
                returnValue.TitleTextColor = axis.TitleTextColor.ToUIColor();
            }

            // Range, scale and scroll position are copied as they are, with no NaN or range
            // checks.
            returnValue.DisplayedRange = axis.DisplayedRange;
            returnValue.Scale = axis.Scale;
            returnValue.ScrollPosition = axis.ScrollPosition;
            
            returnValue.LabelAngle = axis.LabelAngle;
            returnValue.AxisName = axis.Name;

            returnValue.MajorGridDashes = axis.MajorGridDashes;
            returnValue.MinorGridDashes = axis.MinorGridDashes;


            return returnValue;

        }

    }
}
