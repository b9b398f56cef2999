/*
 * Pushes the Forms legend settings onto the legend object owned by the Android FlexChart.
 * ToAndroid does one full sync, and JavaLegendPropertyChanged is the shared worker that a change
 * handler can call with the name of the single property that changed. Each property has a fallback
 * for the Forms "unset" value. Color.Default becomes transparent or the renderer's primary text
 * colour, and a NaN border width becomes 0. A NaN font size or a null font family leaves the
 * library's current value in place.
 */
using System;
using Android.Graphics;
using Android.Views;
using Com.GrapeCity.Obbemex.ChartCore;
using Com.GrapeCity.Obbemex.FlexChart;
using Obbemex.Forms.Core.Platform.Android;
using Obbemex.Forms.Core.Platform.Android.Extensions;
using Obbemex.Forms.FlexChart;

namespace Obbemex.Forms.FlexChart.Platform.Android.Extensions
{
    public static class FlexChartLegendExtensions
    {
        #region Constants

        const float LEGEND_BORDER_WIDTH_DEFAULT = 0f;

        /// <summary>
        /// Set in the static constructor rather than declared const, because the value comes from a
        /// method call on Color.Transparent.
        /// </summary>
        static readonly int LEGEND_BACKGROUND_COLOR_DEFAULT;
        static readonly int LEGEND_BORDER_COLOR_DEFAULT;

        #endregion

        public static ChartLegend ToAndroid (
            this Obbemex.Forms.ChartCore.ChartLegend legend,
            FlexChartRenderer renderer,
            Com.GrapeCity.Obbemex.FlexChart.FlexChart javaModel)
        {
            // Reuses the legend the Java chart already owns instead of creating a new one, so the
            // returned object is the same instance as javaModel.Legend.
            ChartLegend javaLegend = javaModel.Legend;
            // Passing null as the property name makes every branch below run, so all legend
            // settings are copied at once.
            JavaLegendPropertyChanged(javaLegend, renderer, legend, null);

            return javaLegend;
        }

        public static void JavaLegendPropertyChanged (this ChartLegend javaLegend, 
                                                      FlexChartRenderer renderer,
                                                      Obbemex.Forms.ChartCore.ChartLegend legend,
                                                      string propertyName)
        {

            // Each block runs when propertyName is null (full sync) or equals its bindable
            // property's name, so a single change touches only one library property.
            if (propertyName == null || propertyName == Obbemex.Forms.ChartCore.ChartLegend.PositionProperty.PropertyName)
            {
                javaLegend.Position = legend.Position.ToAndroid();
            }

            if (propertyName == null || propertyName == Obbemex.Forms.ChartCore.ChartLegend.BackgroundColorProperty.PropertyName)
            {
                javaLegend.BackgroundColor = Xamarin.Forms.Color.Default == legend.BackgroundColor ? LEGEND_BACKGROUND_COLOR_DEFAULT : Xamarin.Forms.Platform.Android.ColorExtensions.ToAndroid(legend.BackgroundColor).ToArgb();
            }

            if (propertyName == null || propertyName == Obbemex.Forms.ChartCore.ChartLegend.BorderWidthProperty.PropertyName)
            {
                javaLegend.BorderWidth = !Double.IsNaN(legend.BorderWidth) ? (float)legend.BorderWidth : LEGEND_BORDER_WIDTH_DEFAULT;
            }

            if (propertyName == null || propertyName == Obbemex.Forms.ChartCore.ChartLegend.BorderColorProperty.PropertyName)
            {
                javaLegend.BorderColor = Xamarin.Forms.Color.Default == legend.BorderColor ? LEGEND_BORDER_COLOR_DEFAULT : Xamarin.Forms.Platform.Android.ColorExtensions.ToAndroid(legend.BorderColor).ToArgb(); ;
            }

            if (propertyName == null || propertyName == Obbemex.Forms.ChartCore.ChartLegend.LabelTextColorProperty.PropertyName)
            {
                // An unset text colour falls back to the renderer's textColorPrimaryDefault, cast
                // to int to match the ARGB integer the library takes.
                javaLegend.LegendFontColor = Xamarin.Forms.Color.Default == legend.LabelTextColor ? (int)renderer.textColorPrimaryDefault : Xamarin.Forms.Platform.Android.ColorExtensions.ToAndroid(legend.LabelTextColor).ToArgb();
            }

            if (propertyName == null || propertyName == Obbemex.Forms.ChartCore.ChartLegend.LabelFontSizeProperty.PropertyName)
            {
                // A NaN size skips the assignment entirely, so the library keeps the font size it
                // already had. The border width above behaves differently and resets to 0.
                if (!double.IsNaN(legend.LabelFontSize))
                {
                    javaLegend.LegendFontSize = (float)legend.LabelFontSize;
                }
            }

            // Family and attributes share one block because the typeface is built from both, so a
            // change to either rebuilds it. Nothing happens while the family is null, even when
            // only the attributes changed.
            if (propertyName == null || propertyName == Obbemex.Forms.ChartCore.ChartLegend.LabelFontFamilyProperty.PropertyName ||
                                        propertyName == Obbemex.Forms.ChartCore.ChartLegend.LabelFontAttributesProperty.PropertyName)
            {
                if (legend.LabelFontFamily != null)
                {
                    javaLegend.LegendFontTypeface = Typeface.Create(legend.LabelFontFamily, FlexViewRenderer<Xamarin.Forms.View, global::Android.Views.View>.getTypefaceStyle(legend.LabelFontAttributes));
                }
            }

            if (propertyName == null || propertyName == Obbemex.Forms.ChartCore.ChartLegend.OrientationProperty.PropertyName)
            {
                // Forms value 1 becomes Horizontal and 0 becomes Vertical; any other value falls
                // back to Auto.
                LegendOrientation orientation = LegendOrientation.Auto;
                if (legend.Orientation == (Obbemex.Forms.ChartCore.ChartLegendOrientation)1)
                {
                    orientation = LegendOrientation.Horizontal;
                }
                else if (legend.Orientation == (Obbemex.Forms.ChartCore.ChartLegendOrientation)0)
                {
                    orientation = LegendOrientation.Vertical;
                }
                javaLegend.Orientation = orientation;
            }
        }

        /// <summary>
        /// Fills the two readonly colour defaults with the ARGB integer for transparent, so an
        /// unset legend background or border draws nothing.
        /// </summary>
        static FlexChartLegendExtensions ()
        {
            Color color = Color.Transparent;
            LEGEND_BACKGROUND_COLOR_DEFAULT = color.ToArgb();
            LEGEND_BORDER_COLOR_DEFAULT = Color.Transparent.ToArgb();
        }
    }
}
