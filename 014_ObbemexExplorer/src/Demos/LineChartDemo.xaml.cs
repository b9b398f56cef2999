/*
 * Sets up a line chart bound to sixteen days of generated sales data, with date-formatted X
 * labels, a grid fill and a load animation. Two pickers let the user change the chart type and the
 * stacking mode. Each picker is filled with enum names from ToString, and its change handler turns
 * the chosen text back into the enum value with Enum.Parse. The tap and selection handlers read
 * chart.Selection into a local and do nothing else with it.
 */
using System;
using System.Collections.Generic;
using Obbemex.Forms;
using Xamarin.Forms;
using Obbemex.Forms.FlexChart;
using Obbemex.Forms.ChartCore;
using ObbemexExplorer.Resources;

namespace ObbemexExplorer.Demos
{
    public partial class LineChartDemo : ContentPage
    {
        public LineChartDemo()
        {
            InitializeComponent();

            Title = "Line Charts";

			// Add data to charts
			var salesData = new SalesDataSource ();
			// The chart reads its series values from this SalesDataSource through the binding
			// context.
			chart.BindingContext = salesData;

			// Configure axes
			chart.AxisX.Format = "M/dd";
			chart.AxisX.DisplayedRange = 10;

			// Set palette and animation
            chart.Palette = ChartPalettes.Darkly;

            // Configure axes
            chart.AxisY.MajorGridFill = Color.FromRgba(50, 50, 50, 20);

			chart.LoadAnimation.Easing = Easing.CubicIn;

            // Footer Text
            chart.FooterText = AppResources.LineChartToggleText;

            // Selection Changed Event
            chart.SelectionChanged += chart_SelectionChanged;

            // Tap Event
            chart.Tapped += chart_Tapped;

            // Chart Type Picker
            pickerChartType.Items.Add(ChartType.Line.ToString());
            pickerChartType.Items.Add(ChartType.LineSymbols.ToString());
            pickerChartType.Items.Add(ChartType.Spline.ToString());
            pickerChartType.Items.Add(ChartType.SplineSymbols.ToString());
            // The items must be added before this index is set, because the change handler indexes
            // Items with SelectedIndex; index 0 selects Line.
            pickerChartType.SelectedIndex = 0;

            // Stack Type Picker
            pickerStackType.Items.Add(ChartStackingType.None.ToString());
            pickerStackType.Items.Add(ChartStackingType.Stacked.ToString());
            pickerStackType.Items.Add(ChartStackingType.Stacked100pc.ToString());
            pickerStackType.SelectedIndex = 0;
        }

        void chart_Tapped(object sender, Obbemex.Forms.Core.ObbemexTappedEventArgs e)
        {
            var series = chart.Selection;
        }

        void chart_SelectionChanged(object sender, ChartSelectionChangedEventArgs e)
        {
            var series = chart.Selection;
        }

        private void pickerChartType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The text parses because it came from ChartType's own ToString; for example,
            // "SplineSymbols" becomes ChartType.SplineSymbols.
            chart.ChartType = (ChartType)Enum.Parse(typeof(ChartType), pickerChartType.Items [pickerChartType.SelectedIndex]);
        }

        private void pickerStackType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Parsing works as for the chart type, so "Stacked100pc" becomes
            // ChartStackingType.Stacked100pc.
            chart.Stacking = (ChartStackingType)Enum.Parse(typeof(ChartStackingType), pickerStackType.Items [pickerStackType.SelectedIndex]);
        }
    }
}
