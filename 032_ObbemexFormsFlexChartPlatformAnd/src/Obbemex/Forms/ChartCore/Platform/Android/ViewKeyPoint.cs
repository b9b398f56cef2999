using Xamarin.Forms;

namespace Obbemex.Forms.ChartCore.Platform.Android
{
    /// <summary>
    /// A Forms view shown as a data label and the point (in dp) it is anchored to.
    /// </summary>
    internal class ViewKeyPoint
    {
        public ViewKeyPoint(View view, double x, double y)
        {
            View = view;
            X = x;
            Y = y;
        }

        public View View { get; private set; }

        public double X { get; set; }

        public double Y { get; set; }

        /// <summary>
        /// The width the view asks for, in dp.
        /// </summary>
        public double ViewWidth
        {
            get { return View.Measure(double.PositiveInfinity, double.PositiveInfinity).Request.Width; }
        }

        /// <summary>
        /// The height the view asks for, in dp.
        /// </summary>
        public double ViewHeight
        {
            get { return View.Measure(double.PositiveInfinity, double.PositiveInfinity).Request.Height; }
        }
    }
}
