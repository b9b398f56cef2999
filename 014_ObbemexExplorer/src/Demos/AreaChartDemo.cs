/*
 * Shows sales data as an area chart, with one picker that switches between plain and spline areas
 * and another for stacking. Both pickers hold enum names as text. Each handler parses the chosen
 * name back into the enum and assigns it to the chart, so the item text must match enum names
 * exactly.
 */
using System;
using Xamarin.Forms;
using ObbemexExplorer.Resources;
using Obbemex.Forms.FlexChart;
using Obbemex.Forms.ChartCore;

namespace ObbemexExplorer.Demos
{
    public partial class AreaChartDemo : ContentPage
    {
        public AreaChartDemo()
        {
            InitializeComponent();

            chart.FooterText = AppResources.LineChartToggleText;
            Title = AppResources.AreaChartsTitle;

            // The chart's bindings resolve against this data source.
            SalesDataSource dataSource = new SalesDataSource();
            chart.BindingContext = dataSource;
            chart.AxisX.LabelAngle = 45;
            chart.AxisX.Format = "M/dd";
            chart.Palette = ChartPalettes.Modern;


            // data sources
            pickerChartType.Items.Add(Obbemex.Forms.FlexChart.ChartType.Area.ToString());
            pickerChartType.Items.Add(Obbemex.Forms.FlexChart.ChartType.SplineArea.ToString());
            // The page starts on Area, and below, on Stacked, which is index 1.
            pickerChartType.SelectedIndex = 0;

            pickerStackType.Items.Add(ChartStackingType.None.ToString());
            pickerStackType.Items.Add(ChartStackingType.Stacked.ToString());
            pickerStackType.Items.Add(ChartStackingType.Stacked100pc.ToString());
            pickerStackType.SelectedIndex = 1;
        }

        void pickerChartType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The items were added from the enum values' ToString(), which is the form Enum.Parse
            // reads back; any other text would make it throw.
            chart.ChartType = (Obbemex.Forms.FlexChart.ChartType)Enum.Parse(typeof(Obbemex.Forms.FlexChart.ChartType), pickerChartType.Items[pickerChartType.SelectedIndex]);
        }

        void pickerStackType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Stacked100pc draws each point as its share of the category total.
            chart.Stacking = (ChartStackingType)Enum.Parse(typeof(ChartStackingType), pickerStackType.Items[pickerStackType.SelectedIndex]);
        }
    }
}
