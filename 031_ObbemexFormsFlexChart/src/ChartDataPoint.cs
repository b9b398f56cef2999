/*
 * Holds the values a FlexChart data point exposes beyond its base class: bubble size, the high,
 * low, open and close values, the series index and name, and the X value. Each value lives in a
 * Xamarin.Forms bindable property declared once as a static field. The matching instance property
 * reads that value with GetValue and writes it with SetValue. Setters are internal, so code
 * outside this assembly can read or bind to a point but cannot assign its values.
 */
using System.Linq.Expressions;
using Xamarin.Forms;
using Obbemex.Forms.ChartCore;
using Obbemex.Forms.Core;

namespace Obbemex.Forms.FlexChart
{
    public class ChartDataPoint : ChartDataPointBase
    {
        /// <summary>
        /// The default is written 0d because the getter unboxes with (double), and unboxing a boxed
        /// int 0 as a double would throw InvalidCastException on the first read of an unset point.
        /// </summary>
        public static readonly BindableProperty BubbleSizeProperty  = BindablePropertyEx.Create(
            (ChartDataPoint p) => p.BubbleSize, 0d, BindingMode.OneWay);
        public static readonly BindableProperty HighProperty  = BindablePropertyEx.Create(
            (ChartDataPoint p) => p.High, 0d, BindingMode.OneWay);
        public static readonly BindableProperty LowProperty  = BindablePropertyEx.Create(
            (ChartDataPoint p) => p.Low, 0d, BindingMode.OneWay);
        public static readonly BindableProperty OpenProperty  = BindablePropertyEx.Create(
            (ChartDataPoint p) => p.Open, 0d, BindingMode.OneWay);
        public static readonly BindableProperty CloseProperty  = BindablePropertyEx.Create(
            (ChartDataPoint p) => p.Close, 0d, BindingMode.OneWay);
        /// <summary>
        /// Here the default is the int 0 to match the (int) unbox in SeriesIndex; a 0d default
        /// would make that cast fail.
        /// </summary>
        public static readonly BindableProperty SeriesIndexProperty  = BindablePropertyEx.Create(
            (ChartDataPoint p) => p.SeriesIndex, 0, BindingMode.OneWay);
        /// <summary>
        /// With string.Empty as the default, an unset SeriesName reads as an empty string rather
        /// than null.
        /// </summary>
        public static readonly BindableProperty SeriesNameProperty  = BindablePropertyEx.Create(
            (ChartDataPoint p) => p.SeriesName, string.Empty, BindingMode.OneWay);
        /// <summary>
        /// The default is null and the getter does no cast, so any value or none can be stored
        /// without a type error.
        /// </summary>
        public static readonly BindableProperty ValueXProperty  = BindablePropertyEx.Create(
            (ChartDataPoint p) => p.ValueX, null, BindingMode.OneWay);

        public double BubbleSize
        {
            get
            {
                return (double)GetValue(BubbleSizeProperty);
            }
            internal set
            {
                SetValue(BubbleSizeProperty, value);
            }
        }
        public double High
        {
            get
            {
                return (double)GetValue(HighProperty);
            }
            internal set
            {
                SetValue(HighProperty, value);
            }
        }        
        public double Low
        {
            get
            {
                return (double)GetValue(LowProperty);
            }
            internal set
            {
                SetValue(LowProperty, value);
            }
        }        
        public double Open
        {
            get
            {
                return (double)GetValue(OpenProperty);
            }
            internal set
            {
                SetValue(OpenProperty, value);
            }
        }
        public double Close
        {
            get
            {
                return (double)GetValue(CloseProperty);
            }
            internal set
            {
                SetValue(CloseProperty, value);
            }
        } 
        public int SeriesIndex
        {
            get
            {
                return (int)GetValue(SeriesIndexProperty);
            }
            internal set
            {
                SetValue(SeriesIndexProperty, value);
            }
        } 
        public string SeriesName
        {
            get
            {
                return (string)GetValue(SeriesNameProperty);
            }
            internal set
            {
                SetValue(SeriesNameProperty, value);
            }
        } 
        /// <summary>
        /// Because ValueX is typed object, callers must test the runtime type of the X value
        /// themselves before using it.
        /// </summary>
        public object ValueX
        {
            get
            {
                return GetValue(ValueXProperty);
            }
            internal set
            {
                SetValue(ValueXProperty, value);
            }
        } 
    }
}
