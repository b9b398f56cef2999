/*
 * Groups four chart settings as bindable properties, each read and written through the
 * BindableObject value store so bindings and styles can set them.
 */
using Xamarin.Forms;
using Obbemex.Forms.Core;

namespace Obbemex.Forms.FlexChart
{
    public class ChartOptions : BindableObject
    {

        /// <summary>
        /// GetValue returns this default of 30 until a value is set locally, bound or styled.
        /// </summary>
        public static readonly BindableProperty BubbleMaxSizeProperty 
          = BindablePropertyEx.Create<ChartOptions, double>(p => p.BubbleMaxSize, 30);

        /// <summary>
        /// Defaults to 5, below the maximum's default of 30.
        /// </summary>
        public static readonly BindableProperty BubbleMinSizeProperty 
          = BindablePropertyEx.Create<ChartOptions, double>(p => p.BubbleMinSize, 5);

        /// <summary>
        /// GroupWidth and CandleWidth both default to 0.7; the setters only forward to SetValue, so
        /// change notification comes from BindableObject.
        /// </summary>
        public static readonly BindableProperty GroupWidthProperty
          = BindablePropertyEx.Create<ChartOptions, double>(p => p.GroupWidth, 0.7);

        public static readonly BindableProperty CandleWidthProperty
          = BindablePropertyEx.Create<ChartOptions, double>(p => p.CandleWidth, 0.7);

        public double BubbleMaxSize
        {
            get { return (double)GetValue(BubbleMaxSizeProperty); }
            set { SetValue(BubbleMaxSizeProperty, value); }
        }

        public double BubbleMinSize
        {
            get { return (double)GetValue(BubbleMinSizeProperty); }
            set { SetValue(BubbleMinSizeProperty, value); }
        }

        public double GroupWidth
        {
            get { return (double)GetValue(GroupWidthProperty); }
            set { SetValue(GroupWidthProperty, value); }
        }

        public double CandleWidth
        {
            get { return (double)GetValue(CandleWidthProperty); }
            set { SetValue(CandleWidthProperty, value); }
        }
    }
}
