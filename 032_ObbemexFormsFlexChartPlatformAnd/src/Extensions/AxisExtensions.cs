/*
 * Builds the native Android axis for a Forms chart axis and keeps the two in step. ToAndroid
 * creates the native axis and wires the Forms axis's coordinate conversion and scroll delegates to
 * the native chart. It hooks range and label events, then runs a full property sync.
 * JavaAxisPropertyChanged is the single sync routine: with a null property name every block runs,
 * and with a name only the matching block runs. Forms values of NaN or Color.Default are replaced
 * by the fallbacks below or by the renderer's theme colours.
 */
using Android.Graphics;
using Com.GrapeCity.Obbemex.FlexChart;
using Com.GrapeCity.Obbemex.Core;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Java.Lang;
using Obbemex.Forms.Core.Platform.Android;
using Obbemex.Forms.Core.Platform.Android.Extensions;
using Color = Xamarin.Forms.Color;
using Point = Xamarin.Forms.Point;

namespace Obbemex.Forms.FlexChart.Platform.Android.Extensions
{
    public static class AxisExtensions
    {
        /// <summary>
        /// Fallbacks used when a Forms value is NaN or Color.Default; the null ones hand null to
        /// the native property. Y and X differ only in the defaults for axis line width and the
        /// minor tick.
        /// </summary>
        const Integer Y_MAJOR_GRID_FILL = null;
        const Double Y_MAJOR_UNIT_DEFAULT = null;
        const float Y_LINE_WIDTH_DEFAULT = 0f;
        const string Y_FORMAT_DEFAULT = "n0";
        const float Y_LABEL_ANGLE_DEFAULT = 0f;
        const Float Y_ORIGIN_DEFAULT = null;

        const Integer X_MAJOR_GRID_FILL = null;
        const Double X_MAJOR_UNIT_DEFAULT = null;
        const float X_LINE_WIDTH_DEFAULT = 1f;
        const string X_FORMAT_DEFAULT = "n0";
        const float X_LABEL_ANGLE_DEFAULT = 0f;
        const Float X_ORIGIN_DEFAULT = null;

        const float Y_MAJOR_GRID_WIDTH_DEFAULT = 1f;
        const float Y_MAJOR_TICK_WIDTH_DEFAULT = 1f;

        const Integer Y_MINOR_GRID_FILL = null;
        const Double Y_MINOR_UNIT_DEFAULT = null;
        const float Y_MINOR_GRID_WIDTH_DEFAULT = 1f;
        const float Y_MINOR_TICK_WIDTH_DEFAULT = 0f;

        const float X_MAJOR_GRID_WIDTH_DEFAULT = 0f;
        const float X_MAJOR_TICK_WIDTH_DEFAULT = 0f;

        const Integer X_MINOR_GRID_FILL = null;
        const Double X_MINOR_UNIT_DEFAULT = null;
        const float X_MINOR_GRID_WIDTH_DEFAULT = 0f;
        const float X_MINOR_TICK_WIDTH_DEFAULT = 1f;

        /// <summary>
        /// The native axis is created with the position and title already set, and the same values
        /// are pushed again by the full sync below.
        /// </summary>
        public static SuperChartAxis ToAndroid(this ChartAxis axis, FlexChartRenderer renderer, Com.GrapeCity.Obbemex.FlexChart.FlexChart javaModel)
        {
            // The lambdas close over javaModel rather than javaAxis, so every Forms axis converts
            // both coordinates through the chart's main X and Y axes, whichever axis it is.
            ChartAxis chartAxis = axis;
            var javaAxis = new Com.GrapeCity.Obbemex.FlexChart.ChartAxis(javaModel, chartAxis.Position.ToAndroid(), chartAxis.TitleText);

            // Set axis convert & convert back function
            chartAxis.ConvertFunc = (xPoint) =>
            {
                return new Point()
                {
                    X = ((Number)javaModel.AxisX.Convert(xPoint.X)).DoubleValue(),
                    Y = ((Number)javaModel.AxisY.Convert(xPoint.Y)).DoubleValue()
                };
            };
            chartAxis.ConvertBackFunc = (xPoint) =>
            {
                return new Point()
                {
                    X = ((Number)javaModel.AxisX.ConvertBack(xPoint.X)).DoubleValue(),
                    Y = ((Number)javaModel.AxisY.ConvertBack(xPoint.Y)).DoubleValue()
                };
            };
            // The scroll value is boxed as a Java Double, and the Forms scroll position is mapped
            // to the native one, where Center is the fallback.
            chartAxis.ScrollToAction = (value, p) =>
            {
                javaAxis.ScrollTo(new Double(value), p.ToAndroid());
            };

            // Removing the handler before adding it keeps RangeChange from calling OnRangeChanged
            // twice when the same pair is wired again.
            javaAxis.RangeChange -= axis.OnRangeChanged;
            javaAxis.RangeChange += axis.OnRangeChanged;
            
            // With no property name the sync pushes every property except scale, displayed range
            // and scroll position. Those three are set only by PostRenderJavaAxisPropertyChanged.
            JavaAxisPropertyChanged(javaAxis, renderer, chartAxis);
            // The manager ties label loading on the native axis back to this renderer and Forms
            // axis; each call builds a new instance for the handler.
            var labelLoadingHandle = new AxisManager(renderer,chartAxis,javaAxis);
            javaAxis.LabelLoading -= labelLoadingHandle.LabelLoading;
            javaAxis.LabelLoading += labelLoadingHandle.LabelLoading;

            return javaAxis;
        }

        /// <summary>
        /// Pushes the three view-state values that JavaAxisPropertyChanged leaves out of a full
        /// sync. A null name pushes all three, and a name pushes only the matching one. Scale and
        /// ScrollPosition are narrowed to float.
        /// </summary>
        public static void PostRenderJavaAxisPropertyChanged(this SuperChartAxis javaAxis, ChartAxis axis, string propertyName = null)
        {
            if (propertyName == null || propertyName == ChartAxis.ScaleProperty.PropertyName) {
                javaAxis.Scale = (float)axis.Scale;
            }
            if (propertyName == null || propertyName == ChartAxis.DisplayedRangeProperty.PropertyName) {
                javaAxis.DisplayedRange = new Double(axis.DisplayedRange);
            }
            if (propertyName == null || propertyName == ChartAxis.ScrollPositionProperty.PropertyName) {
                javaAxis.ScrollPosition = (float)axis.ScrollPosition;
            }
        }

        /// <summary>
        /// Each block below guards on a null name for a full sync or on the one changed property. A
        /// blank name matches no block, so nothing is pushed except the label-customisation flag.
        /// </summary>
        public static void JavaAxisPropertyChanged(this SuperChartAxis javaAxis, FlexChartRenderer renderer, ChartAxis axis, string propertyName = null)
        {
            // Only a named change reaches the view-state setters here, so a full sync never
            // touches scale, displayed range or scroll position.
            if (propertyName != null) {
                javaAxis.PostRenderJavaAxisPropertyChanged(axis, propertyName);
            }
            // Runs on every call whatever the property name. It only ever turns the flag on, never
            // off.
            if (axis.RegistedLabelLoadingEvent) {
                javaAxis.SetXamarinAxisLabelsCustomized(true);
            }
            // A NaN origin is treated as unset and clears the native origin, because both defaults
            // are null.
            if (propertyName == null || propertyName == ChartAxis.OriginProperty.PropertyName) {
                if(!double.IsNaN(axis.Origin))
                {
                    javaAxis.Origin = new Float(axis.Origin);
                }
                else
                {
                    javaAxis.Origin = axis.AxisType == ChartAxisType.Y ? Y_ORIGIN_DEFAULT : X_ORIGIN_DEFAULT;
                }
            }
            if (propertyName == null || propertyName == ChartAxis.MajorGridDashesProperty.PropertyName) {
                // Dash arrays with fewer than two entries, or null, clear the dash effect. For
                // example, {4, 2} becomes a dash pattern with phase 0.
                if (axis.MajorGridDashes != null && axis.MajorGridDashes.Length > 1) {
                    javaAxis.MajorGridDashes = new DashPathEffect(axis.MajorGridDashes.ToFloatArray(), 0);
                } else {
                    javaAxis.MajorGridDashes = null;
                }
            }
            if (propertyName == null || propertyName == ChartAxis.MinorGridDashesProperty.PropertyName) {
                if (axis.MinorGridDashes != null && axis.MinorGridDashes.Length > 1) {
                    javaAxis.MinorGridDashes = new DashPathEffect(axis.MinorGridDashes.ToFloatArray(), 0);
                } else {
                    javaAxis.MinorGridDashes = null;
                }
            }
            if (propertyName == null || propertyName == ChartAxis.LabelsVisibleProperty.PropertyName) {
                javaAxis.LabelsVisible = axis.LabelsVisible;
            }
            if (propertyName == null || propertyName == ChartAxis.AxisLineVisibleProperty.PropertyName) {
                javaAxis.AxisLineVisible = axis.AxisLineVisible;
            }
            if (propertyName == null || propertyName == ChartAxis.LabelAngleProperty.PropertyName) {
                // NaN means unset; both fallbacks are 0, so such labels are drawn unrotated.
                if(!double.IsNaN(axis.LabelAngle))
                {
                    javaAxis.LabelAngle = (float)axis.LabelAngle;
                }
                else
                {
                    javaAxis.LabelAngle = axis.AxisType == ChartAxisType.Y ? Y_LABEL_ANGLE_DEFAULT : X_LABEL_ANGLE_DEFAULT;
                }
            }
            if (propertyName == null || propertyName == ChartAxis.FormatProperty.PropertyName) {
                // A non-blank Format always wins. Otherwise "n0" goes to the Y axis of a non-Bar
                // chart, or to the X axis of a Bar chart. The other two cases leave the native
                // format as it was. This branch reads axis.FlexChart, so the axis must already
                // belong to a chart.
                if (!string.IsNullOrWhiteSpace(axis.Format)) {
                    javaAxis.Format = axis.Format;
                } else if (ChartAxisType.Y == axis.AxisType && axis.FlexChart.ChartType != ChartType.Bar) {
                    javaAxis.Format = Y_FORMAT_DEFAULT;
                } else if (axis.AxisType == ChartAxisType.X && axis.FlexChart.ChartType == ChartType.Bar) {
                    javaAxis.Format = X_FORMAT_DEFAULT;
                }
            }
            // Y cannot sit top or bottom and X cannot sit left or right; such values are rewritten
            // on the Forms axis itself. That raises another change for PositionProperty, which
            // then keeps the corrected value.
            if (propertyName == null || propertyName == ChartAxis.PositionProperty.PropertyName) {
                if (axis.AxisType == ChartAxisType.Y) {
                    if (axis.Position == Forms.ChartCore.ChartPositionType.Top || axis.Position == Forms.ChartCore.ChartPositionType.Bottom) {
                        axis.Position = Forms.ChartCore.ChartPositionType.Left;
                    }
                }
                if (axis.AxisType == ChartAxisType.X) {
                    if (axis.Position == Forms.ChartCore.ChartPositionType.Left || axis.Position == Forms.ChartCore.ChartPositionType.Right) {
                        axis.Position = Forms.ChartCore.ChartPositionType.Bottom;
                    }
                }
                // Runs after any correction above, so the native axis gets the corrected position,
                // for example Left for a Y axis that was set to Top.
                javaAxis.Position = ((Forms.ChartCore.ChartPositionType)axis.Position).ToAndroid();
            }
            if (propertyName == null || propertyName == ChartAxis.MaxProperty.PropertyName) {
                // A NaN bound is sent as null, which clears the native limit.
                javaAxis.Max = !double.IsNaN(axis.Max) ? new Double(axis.Max): null;
            }
            if (propertyName == null || propertyName == ChartAxis.MinProperty.PropertyName) {
                javaAxis.Min = !double.IsNaN(axis.Min) ? new Double(axis.Min): null;
            }
            if (propertyName == null || propertyName == ChartAxis.ReversedProperty.PropertyName) {
                javaAxis.Reversed = axis.Reversed;
            }
            if (propertyName == null || propertyName == ChartAxis.TitleTextProperty.PropertyName) {
                javaAxis.Title = axis.TitleText;
            }
            if (propertyName == null || propertyName == ChartAxis.LabelTextColorProperty.PropertyName)
            {
                // Color.Default takes the renderer's primary text colour; any other colour is
                // converted to an ARGB int.
                javaAxis.LabelFontColor = Color.Default.Equals(axis.LabelTextColor) ? renderer.textColorPrimaryDefault.ToArgb() : axis.LabelTextColor.ToAndroid().ToArgb();
            }
            if (propertyName == null || propertyName == ChartAxis.LabelFontSizeProperty.PropertyName)
            {
                // A NaN font size has no else branch, so the native size keeps its previous value.
                if(!double.IsNaN(axis.LabelFontSize))
                {
                    javaAxis.LabelFontSize = (float)axis.LabelFontSize;
                }
            }
            // Either a family or an attributes change rebuilds the typeface. With a null family
            // nothing happens, so a change to the attributes alone has no effect.
            if (propertyName == null || propertyName == ChartAxis.LabelFontFamilyProperty.PropertyName || propertyName == ChartAxis.LabelFontAttributesProperty.PropertyName)
            {
                if (axis.LabelFontFamily != null)
                {
                    javaAxis.LabelFontTypeface = Typeface.Create(axis.LabelFontFamily, FlexViewRenderer<View, global::Android.Views.View>.getTypefaceStyle(axis.LabelFontAttributes));
                }
            }
            if (propertyName == null || propertyName == ChartAxis.LineColorProperty.PropertyName) {
                javaAxis.LineColor = Color.Default.Equals(axis.LineColor) ? renderer.colorForegroundDefault.ToArgb() : axis.LineColor.ToAndroid().ToArgb();
            }
            if (propertyName == null || propertyName == ChartAxis.LineWidthProperty.PropertyName)
            {
                if(!double.IsNaN(axis.LineWidth))
                {
                    javaAxis.LineWidth = (float)axis.LineWidth;
                }
                else
                {
                    // For NaN, the Y axis line gets width 0 and the X axis line gets width 1.
                    javaAxis.LineWidth = axis.AxisType == ChartAxisType.Y ? Y_LINE_WIDTH_DEFAULT : X_LINE_WIDTH_DEFAULT;
                }
            }
            if (propertyName == null || propertyName == ChartAxis.MajorUnitProperty.PropertyName) {
                // A NaN major unit sends null, since both fallbacks are null.
                if(!double.IsNaN(axis.MajorUnit))
                {
                    javaAxis.MajorUnit = new Double(axis.MajorUnit);
                }
                else
                {
                    javaAxis.MajorUnit = axis.AxisType == ChartAxisType.Y ? Y_MAJOR_UNIT_DEFAULT : X_MAJOR_UNIT_DEFAULT;
                }
            }
            if (propertyName == null || propertyName == ChartAxis.MajorTickOverlapProperty.PropertyName) {
                javaAxis.MajorTickOverlap = axis.MajorTickOverlap.ConvertDoubleToTickMarkType();
            }
            if (propertyName == null || propertyName == ChartAxis.MajorGridFillProperty.PropertyName) {
                // Color.Default means no fill, and the null fallback clears the native fill. Other
                // colours are boxed as a Java Integer ARGB value.
                if (!Color.Default.Equals(axis.MajorGridFill)) {
                    javaAxis.MajorGridFill = new Integer(axis.MajorGridFill.ToAndroid().ToArgb());
                } else {
                    javaAxis.MajorGridFill = axis.AxisType == ChartAxisType.Y ? Y_MAJOR_GRID_FILL : X_MAJOR_GRID_FILL;
                }
            }
            if (propertyName == null || propertyName == ChartAxis.MajorGridColorProperty.PropertyName) {
                javaAxis.MajorGridColor = Color.Default.Equals(axis.MajorGridColor) ? renderer.colorForegroundDefault.ToArgb() : axis.MajorGridColor.ToAndroid().ToArgb();
            }
            if (propertyName == null || propertyName == ChartAxis.MajorGridWidthProperty.PropertyName) {
                if(!double.IsNaN(axis.MajorGridWidth))
                {
                    javaAxis.MajorGridWidth = (float)axis.MajorGridWidth;
                }
                else
                {
                    // Literal defaults give a NaN width of 1 on Y and 0 on X, so by default major
                    // grid lines show only across the Y axis.
                    javaAxis.MajorGridWidth = axis.AxisType == ChartAxisType.Y ? 1f : 0;
                }
            }
            if (propertyName == null || propertyName == ChartAxis.MajorTickColorProperty.PropertyName) {
                javaAxis.MajorTickColor = Color.Default.Equals(axis.MajorTickColor) ? renderer.colorForegroundDefault.ToArgb() : axis.MajorTickColor.ToAndroid().ToArgb();
            }
            if (propertyName == null || propertyName == ChartAxis.MajorTickWidthProperty.PropertyName) {
                if(!double.IsNaN(axis.MajorTickWidth))
                {
                    javaAxis.MajorTickWidth = (float)axis.MajorTickWidth;
                }
                else
                {
                    // The same split applies to major tick width: 1 on Y, 0 on X.
                    javaAxis.MajorTickWidth = axis.AxisType == ChartAxisType.Y ? 1f : 0;
                }
            }
            if (propertyName == null || propertyName == ChartAxis.MajorGridVisibleProperty.PropertyName) {
                javaAxis.MajorGridVisible = axis.MajorGridVisible;
            }
            if (propertyName == null || propertyName == ChartAxis.MinorUnitProperty.PropertyName) {
                // Zero is treated like NaN, so a MinorUnit of 0 sends null rather than a zero
                // step.
                if(!double.IsNaN(axis.MinorUnit)&&axis.MinorUnit!=0)
                {
                    javaAxis.MinorUnit = new Double(axis.MinorUnit);
                }
                else
                {
                    javaAxis.MinorUnit = axis.AxisType == ChartAxisType.Y ? Y_MINOR_UNIT_DEFAULT : X_MINOR_UNIT_DEFAULT;
                }
            }
            if (propertyName == null || propertyName == ChartAxis.MinorTickOverlapProperty.PropertyName) {
                javaAxis.MinorTickOverlap = axis.MinorTickOverlap.ConvertDoubleToTickMarkType();
            }
            if (propertyName == null || propertyName == ChartAxis.MinorGridFillProperty.PropertyName) {
                // The same Default-to-null rule as the major grid fill.
                if (!Color.Default.Equals(axis.MinorGridFill)) {
                    javaAxis.MinorGridFill = new Integer(axis.MinorGridFill.ToAndroid().ToArgb());
                } else {
                    javaAxis.MinorGridFill = axis.AxisType == ChartAxisType.Y ? Y_MINOR_GRID_FILL : X_MINOR_GRID_FILL;
                }
            }
            if (propertyName == null || propertyName == ChartAxis.MinorGridColorProperty.PropertyName) {
                javaAxis.MinorGridColor = Color.Default.Equals(axis.MinorGridColor) ? renderer.colorForegroundDefault.ToArgb() : axis.MinorGridColor.ToAndroid().ToArgb();
            }
            if (propertyName == null || propertyName == ChartAxis.MinorGridWidthProperty.PropertyName) {
                if(!double.IsNaN(axis.MinorGridWidth))
                {
                    javaAxis.MinorGridWidth = (float)axis.MinorGridWidth;
                }
                else
                {
                    // A NaN minor grid width gives 1 on Y and 0 on X, matching the major grid.
                    javaAxis.MinorGridWidth = axis.AxisType == ChartAxisType.Y ? 1f : 0;
                }
            }
            if (propertyName == null || propertyName == ChartAxis.MinorTickColorProperty.PropertyName) {
                javaAxis.MinorTickColor = Color.Default.Equals(axis.MinorTickColor) ? renderer.colorForegroundDefault.ToArgb() : axis.MinorTickColor.ToAndroid().ToArgb();
            }
            if (propertyName == null || propertyName == ChartAxis.MinorTickWidthProperty.PropertyName) {
                if(!double.IsNaN(axis.MinorTickWidth))
                {
                    javaAxis.MinorTickWidth = (float)axis.MinorTickWidth;
                }
                else
                {
                    // Minor ticks default the other way round: 0 on Y and 1 on X.
                    javaAxis.MinorTickWidth = axis.AxisType == ChartAxisType.Y ? 0f : 1;
                }
            }
            if (propertyName == null || propertyName == ChartAxis.MinorGridVisibleProperty.PropertyName) {
                javaAxis.MinorGridVisible = axis.MinorGridVisible;
            }
            if (propertyName == null || propertyName == ChartAxis.TitleFontSizeProperty.PropertyName) {
                // A NaN title size leaves the native value unchanged.
                if(!double.IsNaN(axis.TitleFontSize))
                {
                    javaAxis.TitleFontSize = (float)axis.TitleFontSize;
                }
            }
            if (propertyName == null || propertyName == ChartAxis.TitleFontFamilyProperty.PropertyName || propertyName == ChartAxis.TitleFontAttributesProperty.PropertyName) {
                // As with labels, the typeface is rebuilt only when a title family is set.
                if (axis.TitleFontFamily != null) {
                    javaAxis.TitleFontTypeface = Typeface.Create(axis.TitleFontFamily, FlexViewRenderer<View, global::Android.Views.View>.getTypefaceStyle(axis.TitleFontAttributes));
                }
            }
            if (propertyName == null || propertyName == ChartAxis.TitleTextColorProperty.PropertyName) {
                // The Default branch casts the renderer's text colour to int directly, where the
                // label colour path calls ToArgb.
                javaAxis.TitleFontColor = Color.Default.Equals(axis.TitleTextColor) ? (int)renderer.textColorPrimaryDefault : axis.TitleTextColor.ToAndroid().ToArgb();
            }
            if (propertyName == null || propertyName == ChartAxis.OverlappingLabelsProperty.PropertyName) {
                // Only Auto maps to Auto; every other Forms value becomes Show.
                javaAxis.OverlappingLabels = ChartOverlappingLabels.Auto == axis.OverlappingLabels ? Com.GrapeCity.Obbemex.FlexChart.ChartOverlappingLabels.Auto : Com.GrapeCity.Obbemex.FlexChart.ChartOverlappingLabels.Show;
            }
            if (propertyName == null || propertyName == ChartAxis.LogBaseProperty.PropertyName) {
                // A NaN LogBase sends null. Any other value is narrowed to a float before boxing.
                if (double.IsNaN(axis.LogBase))
                {
                    javaAxis.LogBase = null;
                }
                else
                {
                    javaAxis.LogBase = new Float((float)axis.LogBase);
                }
            }
            if (propertyName == null || propertyName == ChartAxis.NameProperty.PropertyName) {
                javaAxis.Name = axis.Name;
            }
        }
    }
}
