/*
 * Bridges a cross-platform Xamarin.Forms chart axis to the Windows Phone chart axis that draws it.
 * AxisManager receives both objects, binds most of their properties through BindingHelper, and
 * pushes label styling and a title TextBlock across by hand. It then listens on both sides: Forms
 * property changes update the title, name and label styling, while the native axis sends its
 * actual min and max and its range changes back. The extension methods map the Forms chart type
 * and stacking enums onto the native ones, the converters expose those mappings to data binding,
 * and XSeriesHelper works out a series' effective chart type.
 */
namespace Obbemex.Forms.FlexChart.Platform.WinPhone
{
    using Xamarin.Forms.Platform.WinPhone;
    using Obbemex.WinPhone.FlexChart;

    internal partial class AxisManager
    {
        /// <summary>
        /// Native axis that renders the chart; set once in the constructor and driven by every
        /// binding and handler below.
        /// </summary>
        private Obbemex.WinPhone.FlexChart.Axis axis;
        public Obbemex.WinPhone.FlexChart.Axis Axis { get { return axis; } }

        /// <summary>
        /// Forms-side axis whose properties are the source for the native axis and which receives
        /// the actual range and range-change events back.
        /// </summary>
        private ChartAxis chartAxis;
        public ChartAxis ChartAxis { get { return chartAxis; } }

        /// <summary>
        /// Order matters: bindings come first, then label font and colour are pushed once because
        /// they are not bound. The title TextBlock is created and assigned before
        /// chartAxis_PropertyChanged is subscribed, and that handler reads the title back through
        /// axis.Title.
        /// </summary>
        public AxisManager(Obbemex.WinPhone.FlexChart.Axis axis, ChartAxis chartAxis)
        {
            this.axis = axis;
            this.chartAxis = chartAxis;

            BindingProperties();

            this.UpdateLabelAttributes();
            this.UpdateLabelTextColor();

            // The native axis reports changes as plain names; axis_PropertyChanged acts only on
            // the actual max and actual min.
            this.axis.PropertyChangedNotify += this.axis_PropertyChanged;

            tbTitle = new System.Windows.Controls.TextBlock();
            this.axis.Title = this.tbTitle;
            this.tbTitle.Text = this.chartAxis.TitleText;
            this.tbTitle.VerticalAlignment = System.Windows.VerticalAlignment.Center;
            this.tbTitle.HorizontalAlignment = System.Windows.HorizontalAlignment.Center;

            // A Default colour leaves the TextBlock with its own foreground instead of converting
            // Default to a brush.
            if (this.chartAxis.TitleTextColor != Xamarin.Forms.Color.Default)
            {
                this.tbTitle.Foreground = Obbemex.Forms.Core.Platform.WinPhone.XColor.ToBrush(chartAxis.TitleTextColor);
            }

            // NaN is treated as "not set", so the TextBlock keeps its default font size.
            if (!double.IsNaN(this.chartAxis.TitleFontSize))
            {
                this.tbTitle.FontSize = this.chartAxis.TitleFontSize;
            }

            this.axis.Name = this.chartAxis.Name;

            // Lets Forms-side code map a point through the native axis: the Forms point is copied
            // into a System.Windows.Point, converted, and copied back field by field.
            this.chartAxis.ConvertFunc = p =>
            {
                var point = axis.Convert(new System.Windows.Point(p.X, p.Y));
                return new Xamarin.Forms.Point(point.X, point.Y);
            };

            // Inverse of ConvertFunc, using the native axis' ConvertBack with the same point
            // copying on both ends.
            this.chartAxis.ConvertBackFunc = p =>
            {
                var point = axis.ConvertBack(new System.Windows.Point(p.X, p.Y));
                return new Xamarin.Forms.Point(point.X, point.Y);
            };

            ((Xamarin.Forms.BindableObject)this.chartAxis).PropertyChanged += this.chartAxis_PropertyChanged;
            // The position argument is cast to the native ScrollPosition by its underlying value,
            // so the two position enums have to agree value for value.
            this.chartAxis.ScrollToAction = (datavalue, pos) => axis.ScrollTo(datavalue, (ScrollPosition)pos);

            ((Obbemex.WinPhone.FlexChart.AxisCanvas)this.Axis).RangeChanged += Axis_RangeChanged;
            this.axis.LabelLoading += axis_LabelLoading;
        }

        /// <summary>
        /// Each call links one native dependency property to a Forms property by name, with an
        /// optional converter, extra value and binding mode. Colour properties go through
        /// XColorConverter and also pass a brush: the theme foreground brush for the axis line,
        /// ticks and grid strokes, and a transparent brush for the grid fills.
        /// </summary>
        public void BindingProperties()
        {
            // Taken from the application's resources; the as cast gives null if the key holds
            // something other than a Brush.
            var foreBrush = System.Windows.Application.Current.Resources["PhoneForegroundBrush"] as System.Windows.Media.Brush;

            // Every Binding call below is made on this one helper, which links this axis pair.
            var binding = new Extension.BindingHelper(axis, chartAxis);
            binding.Binding(Obbemex.WinPhone.FlexChart.Axis.FormatProperty
                , Forms.FlexChart.ChartAxis.FormatProperty.PropertyName);
            // Position is the only axis property that needs XPositionConverter between the Forms
            // and native enum types.
            binding.Binding(
                Obbemex.WinPhone.FlexChart.Axis.PositionProperty
                , Forms.FlexChart.ChartAxis.PositionProperty.PropertyName
                , Extension.XPositionConverter.Instance);
            binding.Binding(
                Obbemex.WinPhone.FlexChart.Axis.MajorTickOverlapProperty
                , Forms.FlexChart.ChartAxis.MajorTickOverlapProperty.PropertyName);
            binding.Binding(
                Obbemex.WinPhone.FlexChart.Axis.MaxProperty
                , Forms.FlexChart.ChartAxis.MaxProperty.PropertyName);
            binding.Binding(
                Obbemex.WinPhone.FlexChart.Axis.MinProperty
                , Forms.FlexChart.ChartAxis.MinProperty.PropertyName);
            binding.Binding(
                Obbemex.WinPhone.FlexChart.Axis.MinorTickOverlapProperty
                , Forms.FlexChart.ChartAxis.MinorTickOverlapProperty.PropertyName);
            binding.Binding(
                Obbemex.WinPhone.FlexChart.Axis.MinorUnitProperty
                , Forms.FlexChart.ChartAxis.MinorUnitProperty.PropertyName);
            binding.Binding(
                Obbemex.WinPhone.FlexChart.Axis.ReversedProperty
                , Forms.FlexChart.ChartAxis.ReversedProperty.PropertyName);
            binding.Binding(
                Obbemex.WinPhone.FlexChart.Axis.LineStrokeProperty
                , Forms.FlexChart.ChartAxis.LineColorProperty.PropertyName
                , Obbemex.Forms.Core.Platform.WinPhone.XColorConverter.Instance
                , foreBrush);
            binding.Binding(
                Obbemex.WinPhone.FlexChart.Axis.LineWidthProperty
                , Forms.FlexChart.ChartAxis.LineWidthProperty.PropertyName);
            binding.Binding(
                Obbemex.WinPhone.FlexChart.Axis.MajorGridFillProperty
                , Forms.FlexChart.ChartAxis.MajorGridFillProperty.PropertyName
                , Obbemex.Forms.Core.Platform.WinPhone.XColorConverter.Instance
                , new System.Windows.Media.SolidColorBrush(System.Windows.Media.Colors.Transparent));
            binding.Binding(
                Obbemex.WinPhone.FlexChart.Axis.MajorGridStrokeProperty
                , Forms.FlexChart.ChartAxis.MajorGridColorProperty.PropertyName
                , Obbemex.Forms.Core.Platform.WinPhone.XColorConverter.Instance
                , foreBrush);
            
            binding.Binding(
                Obbemex.WinPhone.FlexChart.Axis.MajorTickStrokeProperty
                , Forms.FlexChart.ChartAxis.MajorTickColorProperty.PropertyName
                , Obbemex.Forms.Core.Platform.WinPhone.XColorConverter.Instance
                , foreBrush);
            binding.Binding(
                Obbemex.WinPhone.FlexChart.Axis.MajorTickThicknessProperty
                , Forms.FlexChart.ChartAxis.MajorTickWidthProperty.PropertyName);
            binding.Binding(
                Obbemex.WinPhone.FlexChart.Axis.MajorGridStrokeThicknessProperty
                , Forms.FlexChart.ChartAxis.MajorGridWidthProperty.PropertyName);
            
            binding.Binding(
                Obbemex.WinPhone.FlexChart.Axis.MinorGridStrokeProperty
                , Forms.FlexChart.ChartAxis.MinorGridColorProperty.PropertyName
                , Obbemex.Forms.Core.Platform.WinPhone.XColorConverter.Instance
                , foreBrush);
            binding.Binding(
                Obbemex.WinPhone.FlexChart.Axis.MinorGridFillProperty
                , Forms.FlexChart.ChartAxis.MinorGridFillProperty.PropertyName
                , Obbemex.Forms.Core.Platform.WinPhone.XColorConverter.Instance
                , new System.Windows.Media.SolidColorBrush(System.Windows.Media.Colors.Transparent));
            binding.Binding(
                Obbemex.WinPhone.FlexChart.Axis.MinorTickStrokeProperty
                , Forms.FlexChart.ChartAxis.MinorTickColorProperty.PropertyName
                , Obbemex.Forms.Core.Platform.WinPhone.XColorConverter.Instance
                , foreBrush);
            binding.Binding(
                Obbemex.WinPhone.FlexChart.Axis.MinorTickThicknessProperty
                , Forms.FlexChart.ChartAxis.MinorTickWidthProperty.PropertyName);
            binding.Binding(
                Obbemex.WinPhone.FlexChart.Axis.MinorGridStrokeThicknessProperty
                , Forms.FlexChart.ChartAxis.MinorGridWidthProperty.PropertyName);
            binding.Binding(
                Obbemex.WinPhone.FlexChart.Axis.AxisLineVisibleProperty
                , Forms.FlexChart.ChartAxis.AxisLineVisibleProperty.PropertyName);
            // LabelsVisible, Scale, scroll position and DisplayedRange are TwoWay, so values set
            // on the native axis, such as by scrolling or zooming, are written back to the Forms
            // axis.
            binding.Binding(
                Obbemex.WinPhone.FlexChart.Axis.LabelsVisibleProperty
                , Forms.FlexChart.ChartAxis.LabelsVisibleProperty.PropertyName
                , bindingMode: System.Windows.Data.BindingMode.TwoWay);
            binding.Binding(
                Obbemex.WinPhone.FlexChart.Axis.MajorGridVisibleProperty
                , Forms.FlexChart.ChartAxis.MajorGridVisibleProperty.PropertyName);
            binding.Binding(
                Obbemex.WinPhone.FlexChart.Axis.MinorGridVisibleProperty
                , Forms.FlexChart.ChartAxis.MinorGridVisibleProperty.PropertyName);
            binding.Binding(
                Obbemex.WinPhone.FlexChart.Axis.LabelAngleProperty
                , Forms.FlexChart.ChartAxis.LabelAngleProperty.PropertyName);
            binding.Binding(
                Obbemex.WinPhone.FlexChart.Axis.ScaleProperty
                , Forms.FlexChart.ChartAxis.ScaleProperty.PropertyName
                , bindingMode: System.Windows.Data.BindingMode.TwoWay);
            // The native Value property carries the Forms ScrollPosition; the two names differ
            // even though they are linked.
            binding.Binding(
                Obbemex.WinPhone.FlexChart.Axis.ValueProperty
                , Forms.FlexChart.ChartAxis.ScrollPositionProperty.PropertyName
                , bindingMode: System.Windows.Data.BindingMode.TwoWay);
            binding.Binding(
                Obbemex.WinPhone.FlexChart.Axis.MajorUnitProperty
                , Forms.FlexChart.ChartAxis.MajorUnitProperty.PropertyName);
            binding.Binding(
                Obbemex.WinPhone.FlexChart.Axis.DisplayedRangeProperty
                , Forms.FlexChart.ChartAxis.DisplayedRangeProperty.PropertyName
                , bindingMode: System.Windows.Data.BindingMode.TwoWay);
            binding.Binding(
                Obbemex.WinPhone.FlexChart.Axis.OriginProperty
                , Forms.FlexChart.ChartAxis.OriginProperty.PropertyName);
            binding.Binding(
                Obbemex.WinPhone.FlexChart.Axis.LogBaseProperty
                , Forms.FlexChart.ChartAxis.LogBaseProperty.PropertyName);

            // Dash patterns pass through DoubleArrayConverter because the Forms side and the
            // native side hold them in different types.
            binding.Binding(
                Obbemex.WinPhone.FlexChart.Axis.MajorGridDashesProperty
                , Forms.FlexChart.ChartAxis.MajorGridDashesProperty.PropertyName
                , Obbemex.Forms.Core.Platform.WinPhone.DoubleArrayConverter.Instance);
            binding.Binding(
                Obbemex.WinPhone.FlexChart.Axis.MinorGridDashesProperty
                , Forms.FlexChart.ChartAxis.MinorGridDashesProperty.PropertyName
                , Obbemex.Forms.Core.Platform.WinPhone.DoubleArrayConverter.Instance);

            // Only size and family are bound for labels; bold, italic and text colour go through
            // UpdateLabelAttributes and UpdateLabelTextColor instead.
            binding.Binding(
                Obbemex.WinPhone.FlexChart.Axis.FontSizeProperty
                , Forms.FlexChart.ChartAxis.LabelFontSizeProperty.PropertyName);
            binding.Binding(
                Obbemex.WinPhone.FlexChart.Axis.FontFamilyProperty
                , Forms.FlexChart.ChartAxis.LabelFontFamilyProperty.PropertyName
                , Obbemex.Forms.Core.Platform.WinPhone.XFontFamilyConverter.Instance);
        }

        /// <summary>
        /// Native names are compared with Forms property names, so a change is copied back only
        /// when both sides use the same name. Any other name is ignored.
        /// </summary>
        private void axis_PropertyChanged(string propertyName)
        {
            if (propertyName == Forms.FlexChart.ChartAxis.ActualMaxProperty.PropertyName)
            {
                chartAxis.ActualMax = axis.ActualMax;
            }
            else if (propertyName == Forms.FlexChart.ChartAxis.ActualMinProperty.PropertyName)
            {
                chartAxis.ActualMin = axis.ActualMin;
            }
        }

        /// <summary>
        /// Handles the Forms properties that the bindings do not cover. The title branches assume
        /// that axis.Title still holds the TextBlock set by the constructor; otherwise tb is null
        /// and the first title update throws NullReferenceException.
        /// </summary>
        private void chartAxis_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            System.Windows.Controls.TextBlock tb = axis.Title as System.Windows.Controls.TextBlock;

            if (e.PropertyName == Obbemex.Forms.FlexChart.ChartAxis.TitleTextProperty.PropertyName)
            {
                tb.Text = chartAxis.TitleText;
            }
            else if (e.PropertyName == Obbemex.Forms.FlexChart.ChartAxis.TitleTextColorProperty.PropertyName)
            {
                // Unlike in the constructor, the colour is passed to ToBrush here even when it is
                // Default.
                tb.Foreground = Obbemex.Forms.Core.Platform.WinPhone.XColor.ToBrush(chartAxis.TitleTextColor);
            }
            else if (e.PropertyName == Obbemex.Forms.FlexChart.ChartAxis.TitleFontSizeProperty.PropertyName)
            {
                // A NaN size is skipped here, as in the constructor.
                if (!double.IsNaN(chartAxis.TitleFontSize))
                {
                    tb.FontSize = chartAxis.TitleFontSize;
                }
            }
            else if (e.PropertyName == Obbemex.Forms.FlexChart.ChartAxis.NameProperty.PropertyName)
            {
                // Keeps the native axis name in step with the Forms axis, as set once in the
                // constructor.
                this.axis.Name = chartAxis.Name;
            }
            else if (e.PropertyName == Obbemex.Forms.FlexChart.ChartAxis.LabelFontAttributesProperty.PropertyName)
            {
                // Label attributes and colour are recomputed from the whole Forms value each time,
                // through the same methods the constructor calls.
                this.UpdateLabelAttributes();
            }
            else if (e.PropertyName == Obbemex.Forms.FlexChart.ChartAxis.LabelTextColorProperty.PropertyName)
            {
                this.UpdateLabelTextColor();
            }
        }

        /// <summary>
        /// Reads ActualLabelTextColor. A Default colour is replaced by the phone theme foreground,
        /// so unstyled labels follow the light or dark theme.
        /// </summary>
        private void UpdateLabelTextColor()
        {
            var c = this.chartAxis.ActualLabelTextColor;
            this.axis.LabelForeground = Obbemex.Forms.Core.Platform.WinPhone.XColor.ToBrush(
                c == Xamarin.Forms.Color.Default
                ? Obbemex.Forms.Core.SystemBrushes.PhoneForegroundColor
                : c);
        }

        /// <summary>
        /// Each flag is tested alone with a mask. For example, Bold|Italic sets both italic style
        /// and bold weight, and Bold alone sets only the weight. The flags only ever switch italic
        /// or bold on, so clearing a flag later leaves the style that was set earlier.
        /// </summary>
        private void UpdateLabelAttributes()
        {
            var fontAttributes = this.chartAxis.LabelFontAttributes;

            if ((fontAttributes & Xamarin.Forms.FontAttributes.Italic) == Xamarin.Forms.FontAttributes.Italic)
            {
                this.axis.FontStyle = System.Windows.FontStyles.Italic;
            }

            if ((fontAttributes & Xamarin.Forms.FontAttributes.Bold) == Xamarin.Forms.FontAttributes.Bold)
            {
                this.axis.FontWeight = System.Windows.FontWeights.Bold;
            }
        }

        private void xlbl_SizeChanged(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Title TextBlock created by the constructor and handed to axis.Title; later updates reach
        /// it through axis.Title.
        /// </summary>
        private System.Windows.Controls.TextBlock tbTitle;

        /// <summary>
        /// Relays the native AxisCanvas range change to Forms subscribers through
        /// InvokeRangeChangedEvent.
        /// </summary>
        private void Axis_RangeChanged(object sender, System.EventArgs e)
        {
            this.chartAxis.InvokeRangeChangedEvent();
        }

        /// <summary>
        /// Copies a Forms Label's text, size, family, colour and attributes onto a TextBlock. A
        /// Default colour keeps the TextBlock's current foreground, and bold and italic are applied
        /// by XLabel.ApplyFontAttributes.
        /// </summary>
        private void UpdateToTextBlock(Xamarin.Forms.Label label, System.Windows.Controls.TextBlock tb)
        {
            tb.Text = label.Text;
            tb.FontSize = label.FontSize;
            tb.FontFamily = new System.Windows.Media.FontFamily(label.FontFamily);

            if (label.TextColor != Xamarin.Forms.Color.Default)
            {
                tb.Foreground = Obbemex.Forms.Core.Platform.WinPhone.XColor.ToBrush(label.TextColor);
            }

            Obbemex.Forms.Core.Platform.WinPhone.XLabel.ApplyFontAttributes(tb, label.FontAttributes);
        }

        /// <summary>
        /// Reverse of UpdateToTextBlock. A foreground equal to the TextBlock's default foreground
        /// value becomes the phone theme colour; any other foreground is read as a SolidColorBrush,
        /// so a non-solid brush makes the as cast give null and the Color access throw.
        /// </summary>
        private void UpdateToLabel(System.Windows.Controls.TextBlock tb, Xamarin.Forms.Label label)
        {
            label.Text = tb.Text;

            if (Obbemex.Core.DependencyPropertyEx.GetDefaultValue(
                System.Windows.Controls.TextBlock.ForegroundProperty, typeof(System.Windows.Media.SolidColorBrush))
                == tb.Foreground)
            {
                label.TextColor = Obbemex.Forms.Core.SystemBrushes.PhoneForegroundColor;
            }
            else
            {
                label.TextColor = Obbemex.Forms.Core.Platform.WinPhone.XColor.ToXamarinColor(
                    (tb.Foreground as System.Windows.Media.SolidColorBrush).Color);
            }

            label.FontSize = tb.FontSize;
            label.FontFamily = tb.FontFamily.ToString();
            // Builds the flags from two independent tests joined by OR. For example, Bold weight
            // with Normal style gives Bold|None, which is Bold, and Bold with Italic gives both.
            label.FontAttributes = (tb.FontWeight == System.Windows.FontWeights.Bold
                ? Xamarin.Forms.FontAttributes.Bold
                : Xamarin.Forms.FontAttributes.None)
                | (tb.FontStyle == System.Windows.FontStyles.Italic
                ? Xamarin.Forms.FontAttributes.Italic
                : Xamarin.Forms.FontAttributes.None);
        }
    }

    /// <summary>
    /// Enum mapping from Forms chart settings to the native chart, used by the binding converters
    /// and XSeriesHelper.
    /// </summary>
    internal static class FlexChartConvertExtension
    {
        /// <summary>
        /// Maps one to one, mostly by matching names; Candle becomes Candlestick and Hloc becomes
        /// HighLowOpenClose. Any Forms value not listed returns null instead of throwing.
        /// </summary>
        public static Obbemex.WinPhone.FlexChart.ChartType? ToChartType(this Forms.FlexChart.ChartType xChartType)
        {
            switch (xChartType)
            {
                case Forms.FlexChart.ChartType.Area:
                    return Obbemex.WinPhone.FlexChart.ChartType.Area;
                case Forms.FlexChart.ChartType.Bar:
                    return Obbemex.WinPhone.FlexChart.ChartType.Bar;
                case Forms.FlexChart.ChartType.Bubble:
                    return Obbemex.WinPhone.FlexChart.ChartType.Bubble;
                case Forms.FlexChart.ChartType.Candle:
                    return Obbemex.WinPhone.FlexChart.ChartType.Candlestick;
                case Forms.FlexChart.ChartType.Column:
                    return Obbemex.WinPhone.FlexChart.ChartType.Column;
                case Forms.FlexChart.ChartType.Hloc:
                    return Obbemex.WinPhone.FlexChart.ChartType.HighLowOpenClose;
                case Forms.FlexChart.ChartType.Line:
                    return Obbemex.WinPhone.FlexChart.ChartType.Line;
                case Forms.FlexChart.ChartType.LineSymbols:
                    return Obbemex.WinPhone.FlexChart.ChartType.LineSymbols;
                case Forms.FlexChart.ChartType.Scatter:
                    return Obbemex.WinPhone.FlexChart.ChartType.Scatter;
                case Forms.FlexChart.ChartType.Spline:
                    return Obbemex.WinPhone.FlexChart.ChartType.Spline;
                case Forms.FlexChart.ChartType.SplineArea:
                    return Obbemex.WinPhone.FlexChart.ChartType.SplineArea;
                case Forms.FlexChart.ChartType.SplineSymbols:
                    return Obbemex.WinPhone.FlexChart.ChartType.SplineSymbols;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Stacked100pc maps to Stacked100Pct, and every value other than the two stacked ones
        /// falls back to Stacking.None.
        /// </summary>
        public static Obbemex.WinPhone.FlexChart.Stacking ToStacking(this Forms.FlexChart.ChartStackingType stacking)
        {
            switch (stacking)
            {
                case Forms.FlexChart.ChartStackingType.Stacked:
                    return Obbemex.WinPhone.FlexChart.Stacking.Stacked;
                case Forms.FlexChart.ChartStackingType.Stacked100pc:
                    return Obbemex.WinPhone.FlexChart.Stacking.Stacked100Pct;
                default:
                    return Obbemex.WinPhone.FlexChart.Stacking.None;
            }
        }
    }

    public static class XSeriesHelper
    {
        /// <summary>
        /// A series' own ChartType wins when set; otherwise the owning chart's type is used. In
        /// both paths .Value throws InvalidOperationException when ToChartType returns null for an
        /// unmapped type.
        /// </summary>
        public static Obbemex.WinPhone.FlexChart.ChartType OwnerChartType(this Forms.FlexChart.ChartSeries series)
        {
            if (!series.ChartType.HasValue)
            {
                return series.FlexChart.ChartType.ToChartType().Value;
            }
            else
            {
                return series.ChartType.Value.ToChartType().Value;
            }
        }
    }

    internal partial class XSeriesVisibilityConverter : System.Windows.Data.IValueConverter
    {
        /// <summary>
        /// One shared instance, following the same pattern as the other converters here.
        /// </summary>
        public static readonly XSeriesVisibilityConverter Instance = new XSeriesVisibilityConverter();
    }

    /// <summary>
    /// One-way binding converter that applies ToChartType to a boxed Forms ChartType.
    /// </summary>
    internal class XChartTypeConverter : System.Windows.Data.IValueConverter
    {
        public static readonly XChartTypeConverter Instance = new XChartTypeConverter();

        public object Convert(object value, System.Type targetType, object parameter,
            System.Globalization.CultureInfo culture)
        {
            // A null source stays null. Any other value must be a boxed Forms ChartType or the
            // cast throws InvalidCastException, and an unmapped type also yields null.
            if (value == null)
            {
                return null;
            }

            Forms.FlexChart.ChartType x = (Forms.FlexChart.ChartType)value;

            return x.ToChartType();
        }

        public object ConvertBack(object value, System.Type targetType, object parameter,
            System.Globalization.CultureInfo culture)
        {
            // Conversion back is unsupported, so this converter only suits one-way bindings.
            throw new System.NotSupportedException();
        }
    }

    /// <summary>
    /// One-way binding converter that applies ToStacking to a boxed Forms ChartStackingType.
    /// </summary>
    internal class XStackingConverter : System.Windows.Data.IValueConverter
    {
        public static readonly XStackingConverter Instance = new XStackingConverter();

        public object Convert(object value, System.Type targetType, object parameter,
            System.Globalization.CultureInfo culture)
        {
            // A null source stays null, as in XChartTypeConverter.
            if (value == null)
            {
                return null;
            }

            Forms.FlexChart.ChartStackingType x = (Forms.FlexChart.ChartStackingType)value;

            // Always returns a Stacking value; unknown stacking types become None.
            return x.ToStacking();
        }

        public object ConvertBack(object value, System.Type targetType, object parameter,
            System.Globalization.CultureInfo culture)
        {
            // Conversion back is unsupported, so this converter only suits one-way bindings.
            throw new System.NotSupportedException();
        }
    }

    internal partial class XZoomModeConverter : System.Windows.Data.IValueConverter
    {
        /// <summary>
        /// Shared instance, so bindings do not each create their own zoom mode converter.
        /// </summary>
        public static readonly XZoomModeConverter Instance = new XZoomModeConverter();
    }

    internal partial class XLabelPositionConverter : System.Windows.Data.IValueConverter
    {
        /// <summary>
        /// Shared instance for label position bindings, like the other converter singletons.
        /// </summary>
        public static readonly XLabelPositionConverter Instance = new XLabelPositionConverter();
    }
}
