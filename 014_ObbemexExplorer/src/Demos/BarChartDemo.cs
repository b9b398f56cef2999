/*
 * Shows mobile OS data as a column or bar chart with a stacking choice, keeping axis formats, zoom
 * direction and grid lines in step with the orientation. Both picker handlers reset the Y step to
 * automatic, apply the parsed enum value, then call UpdateAxes. UpdateAxes reads the chart's
 * current type and stacking and rewrites the axis settings. The constructor calls it once after
 * both pickers are filled.
 */
using System;
using Xamarin.Forms;
using ObbemexExplorer.Resources;
using Obbemex.Forms.FlexChart;
using Obbemex.Forms.ChartCore;

namespace ObbemexExplorer.Demos
{
    public partial class BarChartDemo : ContentPage
    {
        public BarChartDemo()
        {
            InitializeComponent();

            Title = AppResources.BarChartsTitle;

            MobileOSDataSource dataSource = new MobileOSDataSource();
            chart.BindingContext = dataSource;
            // Thin major ticks that don't overlap the plot, and no minor ticks on X.
            chart.AxisX.MinorTickWidth = 0;
            chart.AxisY.MajorTickWidth = 0.5;
            chart.AxisX.MajorTickWidth = 0.5;
            chart.AxisY.MajorTickOverlap = 0;
            chart.AxisX.MajorTickOverlap = 0;
            chart.Palette = ChartPalettes.Flatly;
            // UpdateAxes at the end of the constructor replaces this format.
            chart.AxisY.Format = "p2";

            // data sources
            pickerChartType.Items.Add(Obbemex.Forms.FlexChart.ChartType.Column.ToString());
            pickerChartType.Items.Add(Obbemex.Forms.FlexChart.ChartType.Bar.ToString());
            // Index 1 starts as Bar. Index 2 below starts as Stacked100pc.
            pickerChartType.SelectedIndex = 1;

            pickerStackType.Items.Add(ChartStackingType.None.ToString());
            pickerStackType.Items.Add(ChartStackingType.Stacked.ToString());
            pickerStackType.Items.Add(ChartStackingType.Stacked100pc.ToString());
            pickerStackType.SelectedIndex = 2;
            // Applies the axis settings for the starting Bar and Stacked100pc choice.
            UpdateAxes();
        }

        void pickerChartType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Clears any fixed step left from Bar with Stacked100pc before the type changes.
            chart.AxisY.MajorUnit = Double.NaN;
            chart.ChartType = (Obbemex.Forms.FlexChart.ChartType)Enum.Parse(typeof(Obbemex.Forms.FlexChart.ChartType), pickerChartType.Items[pickerChartType.SelectedIndex]);
            UpdateAxes();
        }

        void pickerStackType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Resetting before the new stacking is applied lets UpdateAxes decide afresh whether a
            // fixed step is needed.
            chart.AxisY.MajorUnit = Double.NaN;
            chart.Stacking = (ChartStackingType)Enum.Parse(typeof(ChartStackingType), pickerStackType.Items[pickerStackType.SelectedIndex]);
            UpdateAxes();
        }
        void UpdateAxes()
        {
            // Both put the percent format on the value axis, AxisY. Column zooms on Y, Bar on X.
            if (chart.ChartType == Obbemex.Forms.FlexChart.ChartType.Column)
            {
                chart.AxisX.Format = "n0";
                // An empty format drops the percent pattern, so P0 shows only with 100% stacking,
                // where 0.5 reads as 50 %.
                chart.AxisY.Format = chart.Stacking == ChartStackingType.Stacked100pc ? "P0" : string.Empty;
                // Zoom runs along the value axis, with its scale reset to show the full range.
                chart.ZoomMode = ChartZoomMode.Y;
                chart.AxisY.Scale = 1;
                chart.AxisX.MajorGridVisible = true;
                chart.AxisX.MajorGridWidth = 0.5;
                chart.AxisY.MajorGridWidth = 0;
            }
            else
            { 
                // Bar
                if (chart.Stacking == ChartStackingType.Stacked100pc)
                {
                    // On the 0 to 1 range of a 100% stack, a step of 0.2 gives ticks at 0, 20, 40,
                    // 60, 80 and 100 % under P0.
                    chart.AxisY.MajorUnit = 0.2;
                }
                else
                {
                    // Other stackings leave the step to the chart.
                    chart.AxisY.MajorUnit = Double.NaN;
                }
                chart.AxisX.Format = "n0";
                chart.AxisY.Format = chart.Stacking == ChartStackingType.Stacked100pc ? "P0" : string.Empty;
                chart.ZoomMode = ChartZoomMode.X;
                chart.AxisX.Scale = 1;
                // Bars use horizontal grid lines on Y instead of vertical ones on X.
                chart.AxisX.MajorGridVisible = false;
                chart.AxisY.MajorGridWidth = 0.5;
                chart.AxisX.MajorGridWidth = 0;
            }
        }
    }
}
