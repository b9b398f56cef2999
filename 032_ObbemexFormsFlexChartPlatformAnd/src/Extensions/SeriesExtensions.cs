/*
 * Moves series settings between the Forms ChartSeries model and the Android SuperChartSeries.
 * ToAndroidList and ToAndroid build platform series and fill them through
 * JavaSeriesPropertyChanged, which copies either every property (null name) or only the one that
 * changed. FromAndroid goes the other way and rebuilds a Forms series from some of the platform
 * values. Forms "unset" values are replaced by the defaults in the constants: NaN opacity becomes
 * 1, NaN widths become 0, and Color.Default becomes a null Java Integer. Enum properties pass
 * through the chart type and visibility converters.
 */
using System;
using System.Collections.Generic;
using Com.GrapeCity.Obbemex.FlexChart;
using Android.Graphics;
using System.Linq;
using Obbemex.Android.Core;
using Obbemex.Forms.Core.Platform.Android;
using Obbemex.Forms.Core.Platform.Android.Extensions;

namespace Obbemex.Forms.FlexChart.Platform.Android.Extensions
{
    public static class SeriesExtensions
    {
        #region Constants

        const float SERIES_OPACITY_DEFAULT = 1f;

        /// <summary>
        /// A const of a reference type can only be null. This null is what the colour setters
        /// receive when the Forms colour is left at Color.Default.
        /// </summary>
        const Java.Lang.Integer SERIES_COLOR_DEFAULT = null;

        const Java.Lang.Integer SERIES_BORDER_COLOR_DEFAULT = null;
        const float SERIES_BORDER_WIDTH_DEFAULT = 0f;

        const Java.Lang.Integer SERIES_SYMBOL_COLOR_DEFAULT = null;

        const Java.Lang.Integer SERIES_SYMBOL_BORDER_COLOR_DEFAULT = null;
        const float SERIES_SYMBOL_BORDER_WIDTH_DEFAULT = 0f;

        #endregion

        /// <summary>
        /// Builds one platform series per model series, in the same order; an empty Series
        /// collection gives an empty list.
        /// </summary>
        public static IList<SuperChartSeries> ToAndroidList(FlexChart model, Com.GrapeCity.Obbemex.FlexChart.FlexChart javaModel)
        {
            IList<SuperChartSeries> list = new List<SuperChartSeries>();
            foreach (var item in  model.Series)
            {
                list.Add(item.ToAndroid(javaModel));
            }
            return list;
        }

        public static SuperChartSeries ToAndroid(this ChartSeries series, Com.GrapeCity.Obbemex.FlexChart.FlexChart javaModel)
        {
            // The cast requires javaModel to be a SuperFlexChart; any other FlexChart throws
            // InvalidCastException here.
            SuperChartSeries javaSeries = new SuperChartSeries ((SuperFlexChart)javaModel, series.Name, series.Binding);
            // A null property name makes JavaSeriesPropertyChanged copy every property, so the new
            // series starts fully in step with the model.
            javaSeries.JavaSeriesPropertyChanged(series, null);
            return javaSeries;
        }

        public static ChartSeries FromAndroid (this SuperChartSeries javaSeries, FlexChart chart)
        {
            // Only the name, binding, border, opacity, symbol, visibility and chart type values
            // are carried back. ItemsSource, BindingX, Color and the axes keep whatever the new
            // ChartSeries starts with.
            return new ChartSeries (chart, javaSeries.Name, javaSeries.Binding) {
                BorderColor = javaSeries.BorderColor.FromAndroidColor (),
                BorderWidth = javaSeries.BorderWidth,
                Opacity = javaSeries.Opacity,
                SymbolColor = javaSeries.SymbolColor.FromAndroidColor (),
                SymbolBorderColor = javaSeries.SymbolBorderColor.FromAndroidColor (),
                SymbolBorderWidth = javaSeries.SymbolBorderWidth,
                Visibility = javaSeries.SeriesVisibility.FromAndroid (),
                ChartType = ChartTypeExtensions.FromAndroid (javaSeries.ChartType)
            };
        }

        public static void JavaSeriesPropertyChanged(this SuperChartSeries javaSeries, ChartSeries modelSeries, string propertyName)
        {

            // Each block runs when propertyName is null (full copy) or matches its bindable
            // property, so a single change updates one platform property.
            if (propertyName == null || propertyName == ChartSeries.ItemsSourceProperty.PropertyName)
            {
                // A null ItemsSource leaves the previous platform source in place. Otherwise
                // ToList copies the current items, so the wrapper is built from the collection as
                // it is at this moment.
                if (modelSeries.ItemsSource != null)
                {
                    javaSeries.ItemsSource = new CSharpObservableList (modelSeries.ItemsSource.Cast<object> ().ToList ());
                }
            }
            if (propertyName == null || propertyName == ChartSeries.OpacityProperty.PropertyName)
            {
                // NaN means unset and becomes full opacity 1; any other value, for example 0.5,
                // passes through as 0.5f.
                javaSeries.Opacity = Double.IsNaN(modelSeries.Opacity) ? SERIES_OPACITY_DEFAULT : (float)modelSeries.Opacity;
            }
            if (propertyName == null || propertyName == ChartSeries.BindingProperty.PropertyName)
            {
                javaSeries.Binding = modelSeries.Binding;
            }
            if (propertyName == null || propertyName == ChartSeries.BindingXProperty.PropertyName)
            {
                javaSeries.BindingX = modelSeries.BindingX;
            }
            if (propertyName == null || propertyName == ChartSeries.ChartTypeProperty.PropertyName)
            {
                // Chart type numbers the converter does not list come back as null and are
                // assigned as null.
                javaSeries.ChartType = ChartTypeExtensions.ToAndroid (modelSeries.ChartType);
            }
            if (propertyName == null || propertyName == ChartSeries.NameProperty.PropertyName)
            {
                javaSeries.Name = modelSeries.Name;
            }
            if (propertyName == null || propertyName == ChartSeries.ColorProperty.PropertyName)
            {
                // A set colour is boxed as a Java Integer holding its ARGB value; Color.Default
                // sends null instead.
                javaSeries.SetColor(Xamarin.Forms.Color.Default != modelSeries.Color? new Java.Lang.Integer (Xamarin.Forms.Platform.Android.ColorExtensions.ToAndroid (modelSeries.Color).ToArgb()) : SERIES_COLOR_DEFAULT);
            }
            if (propertyName == null || propertyName == ChartSeries.BorderColorProperty.PropertyName)
            {
                javaSeries.BorderColor = Xamarin.Forms.Color.Default != modelSeries.BorderColor ? new Java.Lang.Integer (Xamarin.Forms.Platform.Android.ColorExtensions.ToAndroid (modelSeries.BorderColor).ToArgb()) : SERIES_BORDER_COLOR_DEFAULT;
            }
            if (propertyName == null || propertyName == ChartSeries.BorderWidthProperty.PropertyName)
            {
                javaSeries.BorderWidth = Double.IsNaN(modelSeries.BorderWidth) ? SERIES_BORDER_WIDTH_DEFAULT :(float) modelSeries.BorderWidth;
            }
            if (propertyName == null || propertyName == ChartSeries.SymbolColorProperty.PropertyName)
            {
                javaSeries.SymbolColor = Xamarin.Forms.Color.Default != modelSeries.SymbolColor? new Java.Lang.Integer (Xamarin.Forms.Platform.Android.ColorExtensions.ToAndroid (modelSeries.SymbolColor).ToArgb()) : SERIES_SYMBOL_COLOR_DEFAULT;
            }
            if (propertyName == null || propertyName == ChartSeries.SymbolBorderColorProperty.PropertyName)
            {
                javaSeries.SymbolBorderColor = Xamarin.Forms.Color.Default != modelSeries.SymbolBorderColor ? new Java.Lang.Integer (Xamarin.Forms.Platform.Android.ColorExtensions.ToAndroid (modelSeries.SymbolBorderColor).ToArgb()) : SERIES_SYMBOL_BORDER_COLOR_DEFAULT;
            }
            if (propertyName == null || propertyName == ChartSeries.SymbolBorderWidthProperty.PropertyName)
            {
                javaSeries.SymbolBorderWidth = Double.IsNaN(modelSeries.SymbolBorderWidth) ? SERIES_SYMBOL_BORDER_WIDTH_DEFAULT : (float) modelSeries.SymbolBorderWidth;
            }
            if (propertyName == null || propertyName == ChartSeries.VisibilityProperty.PropertyName)
            {
                // Visibility goes through SeriesVisibilityTypeExtensions, where any unknown number
                // becomes Visible.
                javaSeries.SetVisibility(modelSeries.Visibility.ToAndroid());
            }
            if (propertyName == null || propertyName == ChartSeries.AxisXProperty.PropertyName)
            {
                javaSeries.AxisX = modelSeries.AxisX;
            }
            if (propertyName == null || propertyName == ChartSeries.AxisYProperty.PropertyName)
            {
                javaSeries.AxisY = modelSeries.AxisY;
            } 
        }
    }
}
