using Xamarin.Forms;

namespace Obbemex.Forms.FlexChart
{
    /// <summary>
    /// plot element
    /// </summary>
    public class ChartPlotElement
    {
        /// <summary>
        /// NaN widths mean no width has been set, distinguishing unset from an explicit zero.
        /// </summary>
        public ChartPlotElement()
        {
            // Starts with an empty ContentView, so Content is never null unless a caller replaces
            // it.
            Content = new ContentView();
            BorderWidth = double.NaN;
            SymbolBorderWidth = double.NaN;
            // Opacity starts fully opaque; a default double would leave the element invisible.
            Opacity = 1.0;
        }
        /// <summary>
        /// plot element
        /// </summary>
        public View Content { get; set; }
        /// <summary>
        /// border color
        /// </summary>
        public Color BorderColor { get; set; }
        /// <summary>
        /// border width
        /// </summary>
        public double BorderWidth { get; set; }
        /// <summary>
        /// color
        /// </summary>
        public Color Color { get; set; }
        /// <summary>
        /// opacity
        /// </summary>
        public double Opacity { get; set; }
        /// <summary>
        /// symbol border color
        /// </summary>
        public Color SymbolBorderColor { get; set; }
        /// <summary>
        /// symbol border width
        /// </summary>
        public double SymbolBorderWidth { get; set; }
    }
}
