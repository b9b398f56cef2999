/*
 * Builds a native iOS axis from a Forms ChartAxis, copying it property by property. Colors are
 * copied only when they differ from Color.Default. Fonts are rebuilt only when the family, size or
 * attributes differ from Font.Default. Unset Forms values therefore leave the native axis's own
 * defaults in place. Fonts come from the renderer's getFontWithLimits, which is why the renderer
 * is passed in alongside the native chart the axis belongs to. A blank Format is replaced by "n0",
 * which DotNetObbemexValueFormatter later reads as zero-decimal numbers or, for dates, as the
 * short-date pattern.
 */
using System;
using System.Linq;
using Obbemex.Forms.FlexChart;
using Obbemex.Forms.FlexChart.Platform.iOS.Extensions;
using Xamarin.Forms.Platform.iOS;
namespace Obbemex.Forms.FlexChart.Platform.iOS.Extensions
{
    public static class AxisExtensions
    {
        public static Obbemex.iOS.FlexChart.Axis ToNative(this ChartAxis axis, Obbemex.iOS.FlexChart.FlexChart nativeChart, FlexChartRenderer render)
        {
            // The Top position given to the constructor is temporary; the Forms position
            // overwrites it further down.
            var n_axis = new Obbemex.iOS.FlexChart.Axis(Obbemex.iOS.ChartCore.Position.Top, nativeChart);

            n_axis.IsHandleXFAxisLabelLoading = axis.IsFiredLabelLoading;
            n_axis.LabelAngle = axis.LabelAngle;
            n_axis.LineWidth = axis.LineWidth;
            n_axis.AxisLineVisible = axis.AxisLineVisible;
            n_axis.Reversed = axis.Reversed;
            // A NaN LogBase counts as unset, so the native axis keeps its own value.
            if(!Double.IsNaN(axis.LogBase))
            {
                n_axis.LogBase = axis.LogBase;
            }
            n_axis.LabelsVisible = axis.LabelsVisible;
            
            // Blank means null, empty or whitespace only. With "n0", a value of 1234.5 shows as
            // "1,235" in an en-US culture.
            if (string.IsNullOrWhiteSpace(axis.Format))
            {
                n_axis.Format = "n0";
            }
            else
            { 
                n_axis.Format = axis.Format;
            }
            // A NaN font size counts as unset, so NaN alone does not trigger a custom font. The
            // size is still passed along when the family or attributes differ.
            if ( axis.LabelFontFamily != Xamarin.Forms.Font.Default.FontFamily ||
                (axis.LabelFontSize != Xamarin.Forms.Font.Default.FontSize && !Double.IsNaN(axis.LabelFontSize)) ||
                axis.LabelFontAttributes != Xamarin.Forms.Font.Default.FontAttributes)
            {
                n_axis.LabelFont = render.getFontWithLimits(axis.LabelFontFamily, axis.LabelFontSize, axis.LabelFontAttributes);
            }
            if (axis.LabelTextColor != Xamarin.Forms.Color.Default)
            {
                n_axis.LabelTextColor = axis.LabelTextColor.ToUIColor();
            }
            if (axis.LineColor != Xamarin.Forms.Color.Default)
            {
                n_axis.LineColor = axis.LineColor.ToUIColor();
            }
            if (axis.MajorGridColor != Xamarin.Forms.Color.Default)
            {
                n_axis.MajorGridColor = axis.MajorGridColor.ToUIColor();
            }
            if (axis.MajorGridFill != Xamarin.Forms.Color.Default)
            {
                n_axis.MajorGridFill = axis.MajorGridFill.ToUIColor();
            }
            n_axis.MajorGridVisible = axis.MajorGridVisible;
            n_axis.MajorGridWidth = axis.MajorGridWidth;
            if (axis.MajorTickColor != Xamarin.Forms.Color.Default)
            {
                n_axis.MajorTickColor = axis.MajorTickColor.ToUIColor();
            }
            n_axis.MajorTickOverlap = axis.MajorTickOverlap;
            n_axis.MajorTickWidth = axis.MajorTickWidth;
            n_axis.MajorUnit = axis.MajorUnit;
            if (axis.MinorGridColor != Xamarin.Forms.Color.Default)
            {
                n_axis.MinorGridColor = axis.MinorGridColor.ToUIColor();
            }
            if (axis.MinorGridFill != Xamarin.Forms.Color.Default)
            {
                n_axis.MinorGridFill = axis.MinorGridFill.ToUIColor();
            }
            n_axis.MinorGridVisible = axis.MinorGridVisible;
            n_axis.MinorGridWidth = axis.MinorGridWidth;
            if (axis.MinorTickColor != Xamarin.Forms.Color.Default)
            {
                n_axis.MinorTickColor = axis.MinorTickColor.ToUIColor();
            }
            n_axis.MinorTickOverlap = axis.MinorTickOverlap;
            n_axis.MinorTickWidth = axis.MinorTickWidth;
            n_axis.MinorUnit = axis.MinorUnit;
            
            // Min and Max are wrapped as NSNumber; a NaN here is passed on as a NaN number, not as
            // null.
            n_axis.Max = Foundation.NSNumber.FromDouble(axis.Max);
            n_axis.Min = Foundation.NSNumber.FromDouble(axis.Min);
            // Goes through PositionTypeExtensions, where an unlisted Forms position comes back as
            // Left.
            n_axis.Position = axis.Position.ToNative();
            n_axis.Reversed = axis.Reversed;

            if (axis.TitleFontFamily != Xamarin.Forms.Font.Default.FontFamily ||
                 (axis.TitleFontSize != Xamarin.Forms.Font.Default.FontSize && !Double.IsNaN(axis.TitleFontSize)) ||
                 axis.TitleFontAttributes != Xamarin.Forms.Font.Default.FontAttributes)
            {
                n_axis.TitleFont = render.getFontWithLimits(axis.TitleFontFamily, axis.TitleFontSize, axis.TitleFontAttributes);
            }
            n_axis.Title = axis.TitleText;
            if (axis.TitleTextColor != Xamarin.Forms.Color.Default)
            {
                n_axis.TitleTextColor = axis.TitleTextColor.ToUIColor();
            }
            // Zoom and scroll state is copied directly, with no conversion.
            n_axis.DisplayedRange = axis.DisplayedRange;
            n_axis.Scale = axis.Scale;
            n_axis.ScrollPosition = axis.ScrollPosition;
            n_axis.LabelAngle = axis.LabelAngle;
            n_axis.AxisName = axis.Name;
            
            n_axis.MajorGridDashes = axis.MajorGridDashes;
            n_axis.MinorGridDashes = axis.MinorGridDashes;
             
            return n_axis;
        }
    }
}
