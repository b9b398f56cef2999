using Xamarin.Forms;
using Obbemex.Forms.Core;

namespace Obbemex.Forms.ChartCore
{
    /// <summary>
    /// A line from Start to End, each read as the attachment says, with an optional text.
    /// </summary>
    public class ChartLineAnnotation : ChartTextAnnotation
    {
        /// <summary>
        /// Both ends default to (NaN, NaN), an unset point rather than (0, 0), so an unplaced line
        /// has no real end.
        /// </summary>
        public static readonly BindableProperty StartProperty = BindablePropertyEx.Create<ChartLineAnnotation, Point>(p => p.Start, new Point(double.NaN, double.NaN));

        public static readonly BindableProperty EndProperty = BindablePropertyEx.Create<ChartLineAnnotation, Point>(p => p.End, new Point(double.NaN, double.NaN));

        public static readonly BindableProperty ColorProperty = BindablePropertyEx.Create<ChartLineAnnotation, Color>(p => p.Color, Color.Default);

        public static readonly BindableProperty LineWidthProperty = BindablePropertyEx.Create<ChartLineAnnotation, double>(p => p.LineWidth, double.NaN);

        /// <summary>
        /// Point is a value type: changing a copy of Start does not move the line, so assign a new
        /// Point.
        /// </summary>
        public Point Start
        {
            get { return (Point)GetValue(StartProperty); }
            set { SetValue(StartProperty, value); }
        }

        public Point End
        {
            get { return (Point)GetValue(EndProperty); }
            set { SetValue(EndProperty, value); }
        }

        public Color Color
        {
            get { return (Color)GetValue(ColorProperty); }
            set { SetValue(ColorProperty, value); }
        }

        public double LineWidth
        {
            get { return (double)GetValue(LineWidthProperty); }
            set { SetValue(LineWidthProperty, value); }
        }
    }
}
