using Xamarin.Forms;
using Obbemex.Forms.Core.Platform.Android.Extensions;

namespace Obbemex.Forms.FlexChart.Platform.Android
{
    /// <summary>
    /// Hands the labels a native axis loads to the LabelLoading handlers of its Forms axis.
    /// </summary>
    internal class AxisManager
    {
        private readonly FlexChartRenderer renderer;
        private readonly ChartAxis chartAxis;
        private readonly Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis javaAxis;

        public AxisManager(FlexChartRenderer renderer, ChartAxis chartAxis, Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis javaAxis)
        {
            this.renderer = renderer;
            this.chartAxis = chartAxis;
            this.javaAxis = javaAxis;
        }

        /// <summary>
        /// The handlers get a Label with the native text. A Label they leave gives the text drawn;
        /// any other view they set is rendered natively and drawn in the label's region instead.
        /// </summary>
        public void LabelLoading(object sender, Com.GrapeCity.Obbemex.FlexChart.LabelLoadingEventArgs e)
        {
            var args = new LabelLoadingEventArgs(new Label(), e.Value, e.Label);
            chartAxis.InvokeLabelLoading(args);

            if (args.Label == null || args.Label is Label)
            {
                e.Label = args.Text;
                return;
            }

            var region = e.Region;
            var view = args.Label.ToAndroid(renderer.Element, 0, 0, region.Width(), region.Height());
            view.Layout(0, 0, region.Width(), region.Height());
            var canvas = e.RenderEngine.Canvas;
            canvas.Save();
            canvas.Translate(region.Left, region.Top);
            view.Draw(canvas);
            canvas.Restore();
            // The view stands in for the text, so the axis draws nothing more for this label.
            e.IsCancel = true;
        }
    }
}
