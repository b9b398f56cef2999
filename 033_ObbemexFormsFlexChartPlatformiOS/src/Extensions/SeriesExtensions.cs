/*
 * Converts chart series between Forms and native iOS objects, plus a helper that flattens an item
 * collection into Foundation objects. FromNative and ToNative both return null for a null series.
 * Otherwise they copy binding, name, visibility, chart type, opacity, border and symbol settings.
 * Enums go through the sibling extension classes, and colors convert between UIColor and
 * Xamarin.Forms Color. In both directions a color is copied only when it is set on the source
 * side, so the target otherwise keeps its own default. Natively, set means non-null; in Forms, it
 * means not Color.Default.
 */
using System;
using Obbemex.Forms.FlexChart;
using Obbemex.Forms.ChartCore;
using UIKit;
using Foundation;
using Xamarin.Forms.Platform.iOS;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace Obbemex.Forms.FlexChart.Platform.iOS.Extensions
{
    public static class SeriesExtensions
    {
        #region iOS to Forms

        public static ChartSeries FromNative(this Obbemex.iOS.FlexChart.Series series)
        {
            if (series == null)
                return null;

            var n_series = new ChartSeries();

            n_series.Binding = series.Binding;
            n_series.Name = series.Name;
            n_series.Visibility = series.Visibility.FromNative();
            n_series.ChartType = series.ChartType.FromNative();
            n_series.Opacity = series.Opacity;
            n_series.BorderWidth = series.BorderWidth;
            // A null native color leaves the Forms series at its own default color.
            if (series.BorderColor != null)
            {
                n_series.BorderColor = series.BorderColor.ToColor();
            }
            if (series.Color != null)
            {
                n_series.Color = series.Color.ToColor();
            }
            n_series.SymbolBorderWidth = series.SymbolBorderWidth;
            if (series.SymbolBorderColor != null)
            {
                n_series.SymbolBorderColor = series.SymbolBorderColor.ToColor();
            }
            if (series.SymbolColor != null)
            {
                n_series.SymbolColor = series.SymbolColor.ToColor();
            }

            return n_series;
        }
        #endregion // iOS to Forms

        #region Forms to iOS
        public static Obbemex.iOS.FlexChart.Series ToNative(this ChartSeries series, Obbemex.iOS.FlexChart.FlexChart nativeChart)
        {
            if (series == null)
                return null;

            // Binding and Name are explicitly converted to NSString for the native constructor,
            // which also receives nativeChart.
            var n_series = new Obbemex.iOS.FlexChart.Series(nativeChart, (NSString)series.Binding, (NSString)series.Name);

            if(series.BorderColor != Xamarin.Forms.Color.Default)
            {
                n_series.BorderColor = series.BorderColor.ToUIColor();
            }
            if (series.Color != Xamarin.Forms.Color.Default)
            {
                n_series.Color = series.Color.ToUIColor();
            }
            if (series.SymbolBorderColor != Xamarin.Forms.Color.Default)
            {
                n_series.SymbolBorderColor = series.SymbolBorderColor.ToUIColor();
            }
            if (series.SymbolColor != Xamarin.Forms.Color.Default)
            {
                n_series.SymbolColor = series.SymbolColor.ToUIColor();
            }
            n_series.Opacity = series.Opacity;
            n_series.BorderWidth = series.BorderWidth;
            n_series.SymbolBorderWidth = series.SymbolBorderWidth;
            n_series.Visibility = series.Visibility.ToNative();

            // Axis names, BindingX and ItemsSource are assigned only when present, so a null or
            // empty value leaves the native series' own setting untouched.
            if (!string.IsNullOrEmpty(series.AxisY))
            {
                n_series.AxisYname = series.AxisY;
            }

            if (!string.IsNullOrEmpty(series.AxisX))
            {
                n_series.AxisXname = series.AxisX;
            }
            n_series.Binding = series.Binding;
            if (!string.IsNullOrEmpty(series.BindingX))
            {
                n_series.BindingX = series.BindingX;
            }
            if (series.ItemsSource != null)
            {
                n_series.ItemsSource = series.ItemsSource;
            }
            // When ChartType is unset, the native series keeps whatever chart type it already has,
            // rather than the zero value the nullable ToNative overload would return.
            if (series.ChartType != null)
            {
                n_series.ChartType = series.ChartType.ToNative();
            }
            return n_series;
        }

        /// <summary>
        /// Builds an NSMutableArray holding one NSMutableDictionary per item, keyed by property
        /// name. A null source gives null, and an empty one gives an empty array.
        /// </summary>
        private static NSMutableArray getItemsSource(IEnumerable itemsSource)
        {
            NSMutableArray ar = null;

            if (itemsSource != null)
            {
                PropertyInfo[] properties = null;

                ar = new NSMutableArray();
                foreach (var item in itemsSource)
                {
                    // Properties are read once, from the first item's runtime type, and reused for
                    // every item, so every item must be of that type for GetValue to succeed.
                    if (properties == null)
                        properties = item.GetType().GetProperties();

                    var dict = new NSMutableDictionary();

                    foreach (var prop in properties)
                    {
                        var key = new NSString(prop.Name);
                        var value = prop.GetValue(item);

                        if (value == null)
                        {
                            // A null property value is stored as NSNull, because a Foundation
                            // dictionary cannot hold null.
                            dict[key] = Foundation.NSNull.Null;
                        }
                        else if (value.GetType() == typeof(DateTime))
                        {
                            dict[key] = ((DateTime)value).ToNSDate();
                        }
                        else if (value.GetType() == typeof(decimal))
                        {
                            // Decimal is narrowed to double, so 12.34m is stored as the nearest
                            // double and digits beyond double precision are lost.
                            dict[key] = Foundation.NSNumber.FromDouble(Convert.ToDouble((decimal)value));
                        }
                        else
                        {
                            dict[key] = NSObject.FromObject(value);
                        }
                    }
                    ar.Add(dict);
                }
            }


            return ar;
        }
        #endregion // Forms to iOS
    }
}
