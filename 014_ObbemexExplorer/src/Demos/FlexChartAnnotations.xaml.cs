/*
 * Builds a chart page over stock data that shows 20 x-axis points at a time and overlays markers
 * on it: a shaded band, a horizontal line, flag and arrow images, a diamond and labelled boxes.
 * Most markers are pinned to data point indices. One box, kept in rectAnno3, sits at a fixed
 * position and acts as a readout. The Tapped handler hit-tests each tap, and when the tap lands on
 * a StockSymbol point it rewrites that box's text with the point's low, high, open, close and
 * volume.
 */
using System;
using System.Collections.Generic;

using Xamarin.Forms;
using Obbemex.Forms.ChartCore;
using Obbemex.Forms.Core;
using Obbemex.Forms.FlexChart;
using ObbemexExplorer.Data;

namespace ObbemexExplorer.Demos
{
    // This sample demonstrates how to use Annotations in FlexChart.
    public partial class FlexChartAnnotations : Xamarin.Forms.ContentPage
    {
        ChartRectangleAnnotation rectArea;
        /// <summary>
        /// Readout box whose Text is overwritten on each tap that hits a data point; Chart_Tapped
        /// relies on the constructor having assigned it.
        /// </summary>
        ChartRectangleAnnotation rectAnno3;

        public FlexChartAnnotations()
        {
            InitializeComponent();

            Title = ObbemexExplorer.Resources.AppResources.FlexChartAnnotationsTitle;

            chart.AxisX.RangeChanged += AxisX_RangeChanged;
            chart.SizeChanged += Chart_SizeChanged;
            chart.Tapped += Chart_Tapped;

            chart.IsAnimated = false;


            // data source
            var data = FinancialData.GetStockSymbolData();
            // The items are expected to be StockSymbol objects; Chart_Tapped casts each hit
            // point's DataObject to that type and ignores any point that is not one.
            chart.ItemsSource = data;

            // show some data
            chart.AxisX.DisplayedRange = 20;
            chart.Palette = Obbemex.Forms.ChartCore.ChartPalettes.Modern;

            chart.AxisY.AxisLineVisible = false;
            chart.AxisY.MajorTickWidth = 0;

            // add our annotations
            rectArea = new ChartRectangleAnnotation();
            // DataCoordinate attachment places the annotation at the data item named by PointIndex
            // (here 14), so it follows that item rather than a screen position; it is 60 wide and
            // 150 high.
            rectArea.Attachment = ChartAnnotationAttachment.DataCoordinate;
            rectArea.PointIndex = 14;
            rectArea.Width = 60;
            rectArea.Height = 150;
            rectArea.Color = Color.FromHex("#66666666");
            chart.Annotations.Add(rectArea);

            ChartLineAnnotation line1 = new ChartLineAnnotation();
            // The line uses Chart attachment, not DataCoordinate, so it is placed by Start and End
            // instead of a data point index; keeping y at 0.5 for both x = 0 and x = 1 makes it
            // horizontal.
            line1.Attachment = ChartAnnotationAttachment.Chart;
            line1.LineWidth = 3;
            line1.Start = new Point(0, 0.5);
            line1.End = new Point(1, 0.5);
            line1.Color = Color.FromHex("#9EEF82");
            chart.Annotations.Add(line1);

            ChartImageAnnotation imageAnno = new ChartImageAnnotation();
            // Offset moves the image away from its anchor point, here 8 on x and -16 on y, so the
            // 32 by 32 flag does not sit centred on the data point.
            imageAnno.Offset = new Point(8, -16);
            imageAnno.Width = 32;
            imageAnno.Height = 32;
            imageAnno.PointIndex = 5;
            imageAnno.Attachment = ChartAnnotationAttachment.DataCoordinate;
            // FromResource loads by manifest resource name, so this string must match the embedded
            // image's full name in the assembly.
            imageAnno.Source = ImageSource.FromResource("ObbemexExplorer.Images.Flag-Red.png");
            imageAnno.TooltipText = "Acquired by GrapeCity";
            chart.Annotations.Add(imageAnno);

            ChartPolygonAnnotation polygonAnno = new ChartPolygonAnnotation();
            polygonAnno.Attachment = ChartAnnotationAttachment.DataCoordinate;
            polygonAnno.PointIndex = 10;
            polygonAnno.Color = Color.FromHex("#3FB2FE");
            polygonAnno.Text = "D";
            polygonAnno.TextColor = Xamarin.Forms.Color.White;
            // Vertices are relative to the anchor at point 10: one at 20 along each direction of
            // each axis, giving a diamond 40 wide and 40 high centred on the point.
            polygonAnno.Points = new List<Point> {
            new Point(0, -20),
            new Point(20, 0),
            new Point(0, 20),
            new Point(-20, 0)
        };
            polygonAnno.TooltipText = "Volume: 34,560,121";
            chart.Annotations.Add(polygonAnno);

            ChartImageAnnotation imageAnno2 = new ChartImageAnnotation();
            // Uses PointIndex 14, the same as rectArea, so this arrow lands inside the shaded
            // band, 20 along y from the point.
            imageAnno2.Offset = new Point(0, 20);
            imageAnno2.Width = 32;
            imageAnno2.Height = 32;
            imageAnno2.PointIndex = 14;
            imageAnno2.Attachment = ChartAnnotationAttachment.DataCoordinate;
            imageAnno2.Source = ImageSource.FromResource("ObbemexExplorer.Images.arrow-up-green.png");
            imageAnno2.TooltipText = "Open: $67.31";
            chart.Annotations.Add(imageAnno2);

            // rectAnno2 and rectAnno4 differ only in PointIndex and TooltipText; both draw a 32 by
            // 32 bordered "E" box shifted -16 on y.
            ChartRectangleAnnotation rectAnno2 = new ChartRectangleAnnotation();
            rectAnno2.Attachment = ChartAnnotationAttachment.DataCoordinate;
            rectAnno2.PointIndex = 16;
            rectAnno2.Width = 32;
            rectAnno2.Height = 32;
            rectAnno2.Offset = new Point(0, -16);
            rectAnno2.Text = "E";
            rectAnno2.TextColor = Xamarin.Forms.Color.Black;
            rectAnno2.BorderWidth = 2;
            rectAnno2.BorderColor = Color.Gray;
            rectAnno2.Color = Color.FromHex("#01DFD7");
            rectAnno2.TooltipText = "Completion of acquisition.";
            chart.Annotations.Add(rectAnno2);

            ChartImageAnnotation imageAnno3 = new ChartImageAnnotation();
            imageAnno3.Offset = new Point(8, -16);
            imageAnno3.Width = 32;
            imageAnno3.Height = 32;
            // Same flag settings as imageAnno, anchored at point 20 instead of 5.
            imageAnno3.PointIndex = 20;
            imageAnno3.Attachment = ChartAnnotationAttachment.DataCoordinate;
            imageAnno3.Source = ImageSource.FromResource("ObbemexExplorer.Images.Flag-Red.png");
            imageAnno3.TooltipText = "Launch of version 2.0";
            chart.Annotations.Add(imageAnno3);

            ChartImageAnnotation imageAnno4 = new ChartImageAnnotation();
            // A y offset of -20 is the reverse of the +20 used by the up arrows at points 14 and
            // 33.
            imageAnno4.Offset = new Point(0, -20);
            imageAnno4.Width = 32;
            imageAnno4.Height = 32;
            imageAnno4.PointIndex = 25;
            imageAnno4.Attachment = ChartAnnotationAttachment.DataCoordinate;
            imageAnno4.Source = ImageSource.FromResource("ObbemexExplorer.Images.arrow-down-red.png");
            imageAnno4.TooltipText = "Low: $66.26";
            chart.Annotations.Add(imageAnno4);

            ChartImageAnnotation imageAnno5 = new ChartImageAnnotation();
            imageAnno5.Offset = new Point(0, 20);
            imageAnno5.Width = 32;
            imageAnno5.Height = 32;
            imageAnno5.PointIndex = 33;
            imageAnno5.Attachment = ChartAnnotationAttachment.DataCoordinate;
            imageAnno5.Source = ImageSource.FromResource("ObbemexExplorer.Images.arrow-up-green.png");
            imageAnno5.TooltipText = "Open: $74.99";
            chart.Annotations.Add(imageAnno5);

            ChartRectangleAnnotation rectAnno4 = new ChartRectangleAnnotation();
            rectAnno4.Attachment = ChartAnnotationAttachment.DataCoordinate;
            rectAnno4.PointIndex = 44;
            rectAnno4.Width = 32;
            rectAnno4.Height = 32;
            rectAnno4.Offset = new Point(0, -16);
            rectAnno4.Text = "E";
            rectAnno4.TextColor = Xamarin.Forms.Color.Black;
            rectAnno4.BorderWidth = 2;
            rectAnno4.BorderColor = Color.Gray;
            rectAnno4.Color = Color.FromHex("#01DFD7");
            rectAnno4.TooltipText = "Custom Event";
            chart.Annotations.Add(rectAnno4);

            rectAnno3 = new ChartRectangleAnnotation();
            // Absolute attachment with Point (75, 75) ties this box to a position instead of a
            // data index, which lets it act as a readout that data scrolling does not move.
            rectAnno3.Attachment = ChartAnnotationAttachment.Absolute;
            rectAnno3.Point = new Point(75, 75);
            rectAnno3.Width = 100;
            rectAnno3.Height = 100;
            // Placeholder prompt; Chart_Tapped replaces it with the tapped point's values.
            rectAnno3.Text = "Tap the chart";
            rectAnno3.TextColor = Color.Gray;
            rectAnno3.FontSize = 12;
            rectAnno3.BorderWidth = 2;
            rectAnno3.BorderColor = Color.Gray;
            rectAnno3.Color = Color.FromHex("#77CCCC00");
            chart.Annotations.Add(rectAnno3);
        }

        /// <summary>
        /// Turns a tap into a lookup: HitTest maps the tap position to chart elements, and only a
        /// hit data point backed by a StockSymbol updates the readout; any other tap leaves the
        /// text unchanged.
        /// </summary>
        private void Chart_Tapped(object sender, ObbemexTappedEventArgs e)
        {
            var chartHitTest = chart.HitTest(e.HitPoint);

            // DataPoint is null when the tap misses every series point, for example on empty plot
            // area or an axis.
            if (chartHitTest.DataPoint != null)
            {
                // The as cast gives null rather than throwing when the item is not a StockSymbol.
                var stockSymbol = chartHitTest.DataPoint.DataObject as StockSymbol;
                if (stockSymbol != null)
                {
                    // Builds five lines, one per field, in the fixed order Low, High, Open, Close,
                    // Vol; with Low 66.26 the first line reads "Low: 66.26", and each value is
                    // formatted by its default ToString.
                    rectAnno3.Text = "Low: " + stockSymbol.Low +
                        "\nHigh: " + stockSymbol.High +
                        "\nOpen: " + stockSymbol.Open +
                        "\nClose: " + stockSymbol.Close +
                        "\nVol: " + stockSymbol.Volume;
                }
            }
        }

        private void AxisX_RangeChanged(object sender, EventArgs e)
        {
        }

        private void Chart_SizeChanged(object sender, EventArgs e)
        {
        }
    }
}
