/*
 * Maps each Forms ChartSeries to a native Windows Phone Series and keeps each pair in sync.
 * ConvertToDataSeries reuses or creates a native series for each Forms series, clears its old
 * local values and handler, rebinds the plain properties through BindingHelper and applies the
 * styling, then swaps in the new map. Colour and border styling is not bound. The Update methods
 * set it from the Forms values according to the current chart type, first all together and later
 * one property at a time when a PropertyChanged event names that property. The dictSeries map is
 * the shared state that every lookup and the change handler read.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Data;
using System.Windows.Media;
using Xamarin.Forms;
using Xamarin.Forms.Platform.WinPhone;
using Obbemex.WinPhone.FlexChart;
using Obbemex.Forms.Core;
using Obbemex.Forms.Core.Platform.WinPhone;
using XColor = Obbemex.Forms.Core.Platform.WinPhone.XColor;
using Brush = System.Windows.Media.Brush;
using Obbemex.Forms.FlexChart.Platform.WinPhone.Extension;
using System.ComponentModel;

namespace Obbemex.Forms.FlexChart.Platform.WinPhone
{
    internal class SeriesManager
    {
        /// <summary>
        /// Forms-to-native map, replaced as a whole at the end of each full ConvertToDataSeries
        /// enumeration.
        /// </summary>
        Dictionary<ChartSeries, Series> dictSeries;
        Obbemex.WinPhone.FlexChart.FlexChart flexChart;
        FlexChart xChart;

        /// <summary>
        /// Reverse lookup done by a linear scan over the map; it returns null when no Forms series
        /// owns the given native series.
        /// </summary>
        internal ChartSeries GetXunibyNative(Series series)
        {
            ChartSeries pair = null;
            foreach (var item in this.dictSeries)
            {
                if (item.Value == series)
                {
                    pair = item.Key;
                    break;
                }
            }

            return pair;
        }

        /// <summary>
        /// Null gives null, but for a Forms series that is absent from the map the dictionary
        /// indexer throws KeyNotFoundException.
        /// </summary>
        internal Series GetNativebyObbemex(ChartSeries series)
        {
            if (series == null)
                return null;

            return this.dictSeries[series];
        }

        /// <summary>
        /// ToArray builds a new array, so replacing the map later does not change an array that was
        /// already returned.
        /// </summary>
        public Series[] DataSeries
        {
            get
            {
                return this.dictSeries.Values.ToArray();
            }
        }

        public SeriesManager(Obbemex.WinPhone.FlexChart.FlexChart flexChart, FlexChart xChart)
        {
            this.dictSeries = new Dictionary<ChartSeries, Series>();
            this.flexChart = flexChart;
            this.xChart = xChart;
        }

        /// <summary>
        /// As an iterator this does nothing until it is enumerated, and the map is swapped only
        /// after the caller has read every element. A partly consumed sequence leaves the old map
        /// in place, and while enumeration runs, PropertyChanged lookups still use the old map.
        /// Forms series that are missing from the new array drop out of the map.
        /// </summary>
        public IEnumerable<Series> ConvertToDataSeries(ChartSeries[] xSeriesArray)
        {
            Dictionary<ChartSeries, Series> dictNewSeries = new Dictionary<ChartSeries, Series>();

            for (int i = 0; i < xSeriesArray.Length; i++)
            {
                ChartSeries xSeries = xSeriesArray[i];
                Series series = null;
                // Existing pairs are reused, so a Forms series keeps the same native object across
                // calls; only Forms series not seen before get a fresh Series.
                if (!dictSeries.TryGetValue(xSeries, out series))
                {
                    series = new Series();
                }
                // Clearing first also unsubscribes the handler, so the subscription made in
                // InitSeriesBinding never stacks up across repeated conversions.
                this.ClearBinding(series, xSeries);
                InitSeriesBinding(series, xSeries);

                dictNewSeries[xSeries] = series;
                // Each native series is yielded right after it is bound and styled.
                yield return series;
            }

            this.dictSeries.Clear();
            this.dictSeries = dictNewSeries;
        }

        /// <summary>
        /// Removes the local value of every native property that this class binds or styles,
        /// covering the nine bound properties and the five style properties written by the Update
        /// methods.
        /// </summary>
        private void ClearBinding(Series series, ChartSeries xSeries)
        {
            series.ClearValue(Series.BindingProperty);
            series.ClearValue(Series.LabelProperty);
            series.ClearValue(Series.ChartTypeProperty);
            series.ClearValue(Series.VisibilityProperty);
            series.ClearValue(Series.ItemsSourceProperty);
            series.ClearValue(Series.BindingXProperty);
            series.ClearValue(Series.OpacityProperty);
            series.ClearValue(Series.AxisXProperty);
            series.ClearValue(Series.AxisYProperty);

            series.ClearValue(Series.ConnectionFillProperty);
            series.ClearValue(Series.SymbolFillProperty);
            series.ClearValue(Series.ConnectionStrokeThicknessProperty);
            series.ClearValue(Series.SymbolStrokeThicknessProperty);
            series.ClearValue(Series.SymbolStrokeProperty);
            xSeries.PropertyChanged -= xSeries_PropertyChanged;
        }

        private void InitSeriesBinding(Series series, ChartSeries xSeries)
        {
            BindingHelper helper = new BindingHelper(series, xSeries);
            helper.Binding(Series.BindingProperty, "Binding", null);
            helper.Binding(Series.LabelProperty, "Name", null);
            helper.Binding(Series.ChartTypeProperty, "ChartType", XChartTypeConverter.Instance);
            // Visibility is the only two-way binding here, so a visibility change on the native
            // side also flows back to the Forms series.
            helper.Binding(Series.VisibilityProperty, "Visibility", XSeriesVisibilityConverter.Instance, bindingMode: System.Windows.Data.BindingMode.TwoWay);
            helper.Binding(Series.ItemsSourceProperty, ChartSeries.ItemsSourceProperty.PropertyName, null);
            helper.Binding(Series.BindingXProperty, ChartSeries.BindingXProperty.PropertyName, XStringBindingConverter.Instance);
            helper.Binding(Series.OpacityProperty, ChartSeries.OpacityProperty.PropertyName, null);
            helper.Binding(Series.AxisXProperty, ChartSeries.AxisXProperty.PropertyName, null);
            helper.Binding(Series.AxisYProperty, ChartSeries.AxisYProperty.PropertyName, null);
            // UpdateStyle runs after ClearBinding has removed local values, so symbol values it
            // does not set stay unset.
            this.UpdateStyle(series, xSeries);
            xSeries.PropertyChanged += xSeries_PropertyChanged;
        }

        /// <summary>
        /// Only the six style properties are handled here, because the bound properties update
        /// through their bindings instead. A sender that is not in the current map is ignored.
        /// </summary>
        void xSeries_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            ChartSeries xSeries = sender as ChartSeries;
            Series series;
            if (!this.dictSeries.TryGetValue(xSeries, out series))
                return;
            switch (e.PropertyName)
            {
                case "SymbolBorderColor":
                    this.UpdateSymbolBorderColor(series, xSeries);
                    break;
                case "SymbolBorderWidth":
                    this.UpdateSymbolBorderWidth(series, xSeries);
                    break;
                case "SymbolColor":
                    this.UpdateSymbolColor(series, xSeries);
                    break;
                case "Color":
                    this.UpdateColor(series, xSeries);
                    break;
                case "BorderWidth":
                    this.UpdateBorderWidth(series, xSeries);
                    break;
                case "BorderColor":
                    this.UpdateBorderColor(series, xSeries);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Order matters where two methods write the same native property. UpdateColor and
        /// UpdateSymbolColor both write SymbolFill, BorderWidth and SymbolBorderWidth both write
        /// SymbolStrokeThickness, and BorderColor and SymbolBorderColor both write SymbolStroke, so
        /// in each case the symbol-specific value is written last.
        /// </summary>
        private void UpdateStyle(Series series, ChartSeries xSeries)
        {
            this.UpdateColor(series, xSeries);
            this.UpdateBorderWidth(series, xSeries);
            this.UpdateBorderColor(series, xSeries);
            this.UpdateSymbolColor(series, xSeries);
            this.UpdateSymbolBorderColor(series, xSeries);
            this.UpdateSymbolBorderWidth(series, xSeries);
        }

        private void UpdateColor(Series series, ChartSeries xSeries)
        {
            // Nothing changes while Color holds its default, so the native series keeps whatever
            // fill it already has.
            if (xSeries.GetValue(ChartSeries.ColorProperty) != ChartSeries.ColorProperty.DefaultValue)
            {
                Brush brush = xSeries.Color.ToBrush();
                series.ConnectionFill = brush;
                // The symbol fill inherits the series colour unless a SymbolColor that applies to
                // this chart type is set.
                ChartType chartType = this.GetCurrentChartType(xSeries);
                // For example, a LineSymbols series with SymbolColor set gets only ConnectionFill
                // here and takes its symbol fill from UpdateSymbolColor. A Column series with
                // SymbolColor set still uses Color for its symbols.
                if (!((chartType == ChartType.SplineSymbols || chartType == ChartType.LineSymbols)
                    && xSeries.GetValue(ChartSeries.SymbolColorProperty) != ChartSeries.SymbolColorProperty.DefaultValue))
                {
                    series.SymbolFill = brush;
                }
            }
        }

        private void UpdateBorderWidth(Series series, ChartSeries xSeries)
        {
            ChartType chartType = this.GetCurrentChartType(xSeries);
            Action act = null;
            act = () =>
            {
                // Border width is carried over to the symbol stroke thickness.
                series.SymbolStrokeThickness = xSeries.BorderWidth;
            };

            // Example: on a Column series, a BorderWidth of 2 sets both stroke thicknesses to 2.
            // On a LineSymbols series with SymbolBorderWidth set, only ConnectionStrokeThickness
            // becomes 2, and the symbol thickness is left to UpdateSymbolBorderWidth.
            if (xSeries.GetValue(ChartSeries.BorderWidthProperty) != ChartSeries.BorderWidthProperty.DefaultValue)
            {
                series.ConnectionStrokeThickness = xSeries.BorderWidth;
                if (chartType == ChartType.Column || chartType == ChartType.Bar || chartType == ChartType.Area || chartType == ChartType.SplineArea)
                {
                    act();
                }
                else
                {
                    if (xSeries.GetValue(ChartSeries.SymbolBorderWidthProperty) == ChartSeries.SymbolBorderWidthProperty.DefaultValue)
                    {
                        act();
                    }
                }
            }
        }

        private void UpdateBorderColor(Series series, ChartSeries xSeries)
        {
            Action act = null;
            act = () =>
            {
                Brush brush = xSeries.BorderColor.ToBrush();
                series.SymbolStroke = brush;
            };

            // This follows the same rule as the width: column, bar and area types always take
            // BorderColor for the symbol stroke, and other types take it only when no
            // SymbolBorderColor is set. Unlike the width, BorderColor sets no connection stroke
            // here.
            if (xSeries.GetValue(ChartSeries.BorderColorProperty) != ChartSeries.BorderColorProperty.DefaultValue)
            {
                ChartType chartType = this.GetCurrentChartType(xSeries);
                if (chartType == ChartType.Column || chartType == ChartType.Bar || chartType == ChartType.Area || chartType == ChartType.SplineArea)
                {
                    act();
                }
                else
                {
                    if (xSeries.GetValue(ChartSeries.SymbolBorderColorProperty) == ChartSeries.SymbolBorderColorProperty.DefaultValue)
                    {
                        act();
                    }
                }
            }
        }

        private void UpdateSymbolColor(Series series, ChartSeries xSeries)
        {
            ChartType chartType = this.GetCurrentChartType(xSeries);
            // Symbol colour applies only to the two symbol line types; for any other type the fill
            // comes from Color alone.
            if (chartType == ChartType.SplineSymbols || chartType == ChartType.LineSymbols)
            {
                if (xSeries.GetValue(ChartSeries.SymbolColorProperty) != ChartSeries.SymbolColorProperty.DefaultValue)
                {
                    series.SymbolFill = xSeries.SymbolColor.ToBrush();
                }
            }
        }

        private void UpdateSymbolBorderColor(Series series, ChartSeries xSeries)
        {
            ChartType chartType = this.GetCurrentChartType(xSeries);
            if (xSeries.GetValue(ChartSeries.SymbolBorderColorProperty) != ChartSeries.SymbolBorderColorProperty.DefaultValue)
            {
                // Symbol border colour applies only to types that draw symbols. On a Column
                // series, for example, a set SymbolBorderColor is ignored and BorderColor keeps
                // control of the symbol stroke.
                if (chartType == ChartType.SplineSymbols || chartType == ChartType.LineSymbols || chartType == ChartType.Candle || chartType == ChartType.Hloc || chartType == ChartType.Scatter || chartType == ChartType.Bubble)
                {
                    series.SymbolStroke = xSeries.SymbolBorderColor.ToBrush();
                }
            }
        }

        private void UpdateSymbolBorderWidth(Series series, ChartSeries xSeries)
        {
            if (xSeries.GetValue(ChartSeries.SymbolBorderWidthProperty) != ChartSeries.SymbolBorderWidthProperty.DefaultValue)
            {
                ChartType chartType = this.GetCurrentChartType(xSeries);
                if (chartType == ChartType.LineSymbols || chartType == ChartType.SplineSymbols || chartType == ChartType.Bubble
                    || chartType == ChartType.Scatter || chartType == ChartType.Candle || chartType == ChartType.Hloc)
                {
                    series.SymbolStrokeThickness = xSeries.SymbolBorderWidth;
                }
            }
        }

        /// <summary>
        /// A series-level ChartType overrides the chart's. When the series leaves it null, the
        /// owning FlexChart's ChartType decides which styling rules apply.
        /// </summary>
        private ChartType GetCurrentChartType(ChartSeries xSeries)
        {
            if (xSeries.ChartType == null)
                return xSeries.FlexChart.ChartType;
            else
                return xSeries.ChartType.Value;
        }
    }
}
