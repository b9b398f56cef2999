namespace Obbemex.Forms.FlexChart.Platform.WinPhone
{
    using Obbemex.Forms.Core.Platform.WinPhone;

    internal partial class AxisManager
    {
        /// <summary>
        /// Hands each label the native axis makes to the shared axis's LabelLoading handlers, as a
        /// Forms Label made from the native text block. A Label they leave is copied back onto the
        /// text block; any other view they set takes the text block's place.
        /// </summary>
        private void axis_LabelLoading(object sender, Obbemex.WinPhone.FlexChart.AxisLabelLoadingEventArgs e)
        {
            var tb = e.Label as System.Windows.Controls.TextBlock;

            if (!this.chartAxis.RegistedLabelLoadingEvent || tb == null)
            {
                return;
            }

            var label = new Xamarin.Forms.Label();
            this.UpdateToLabel(tb, label);

            var args = new LabelLoadingEventArgs(label, e.Value, tb.Text);
            this.chartAxis.InvokeLabelLoading(args);

            if (args.Label is Xamarin.Forms.Label)
            {
                this.UpdateToTextBlock((Xamarin.Forms.Label)args.Label, tb);
            }
            else if (args.Label != null)
            {
                e.Label = args.Label.ToFrameworkElement();
            }
        }
    }

    internal partial class XSeriesVisibilityConverter
    {
        /// <summary>
        /// The two visibility enums keep the same members in the same order; each maps to its
        /// namesake both ways.
        /// </summary>
        public object Convert(object value, System.Type targetType, object parameter,
            System.Globalization.CultureInfo culture)
        {
            if (value == null)
            {
                return null;
            }

            return (Obbemex.WinPhone.FlexChart.SeriesVisibility)(Forms.FlexChart.ChartSeriesVisibilityType)value;
        }

        public object ConvertBack(object value, System.Type targetType, object parameter,
            System.Globalization.CultureInfo culture)
        {
            if (value == null)
            {
                return null;
            }

            return (Forms.FlexChart.ChartSeriesVisibilityType)(Obbemex.WinPhone.FlexChart.SeriesVisibility)value;
        }
    }

    internal partial class XZoomModeConverter
    {
        public object Convert(object value, System.Type targetType, object parameter,
            System.Globalization.CultureInfo culture)
        {
            if (value == null)
            {
                return null;
            }

            // The two zoom mode enums keep the same members in the same order.
            return (Obbemex.WinPhone.FlexChart.ZoomMode)(Forms.FlexChart.ChartZoomMode)value;
        }

        public object ConvertBack(object value, System.Type targetType, object parameter,
            System.Globalization.CultureInfo culture)
        {
            throw new System.NotSupportedException();
        }
    }

    internal partial class XLabelPositionConverter
    {
        public object Convert(object value, System.Type targetType, object parameter,
            System.Globalization.CultureInfo culture)
        {
            if (value == null)
            {
                return null;
            }

            // The two label position enums keep the same members in the same order.
            return (Obbemex.WinPhone.FlexChart.LabelPosition)(Forms.FlexChart.ChartLabelPosition)value;
        }

        public object ConvertBack(object value, System.Type targetType, object parameter,
            System.Globalization.CultureInfo culture)
        {
            throw new System.NotSupportedException();
        }
    }

    /// <summary>
    /// One-way converter from a binding path to a native binding on that path; an empty path gives
    /// no binding.
    /// </summary>
    internal class XStringBindingConverter : System.Windows.Data.IValueConverter
    {
        public static readonly XStringBindingConverter Instance = new XStringBindingConverter();

        public object Convert(object value, System.Type targetType, object parameter,
            System.Globalization.CultureInfo culture)
        {
            var path = value as string;
            return string.IsNullOrEmpty(path) ? null : new System.Windows.Data.Binding(path);
        }

        public object ConvertBack(object value, System.Type targetType, object parameter,
            System.Globalization.CultureInfo culture)
        {
            throw new System.NotSupportedException();
        }
    }
}
