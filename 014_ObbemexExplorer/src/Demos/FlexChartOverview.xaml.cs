/*
 * Shows a chart bound to generated sales data, with fixed axis, grid and load-animation settings,
 * plus a picker that switches the chart's colour palette. The picker is filled with the names of
 * every field that reflection reports on ChartPalettes. When the selection changes, the handler
 * finds the field with that name and uses its value as the palette.
 */
using System;
using Obbemex.Forms;
using Xamarin.Forms;
using System.Reflection;
using Obbemex.Forms.FlexChart;
using Obbemex.Forms.ChartCore;
using ObbemexExplorer.Resources;

namespace ObbemexExplorer.Demos
{
    public partial class FlexChartOverview : ContentPage
    {
        public FlexChartOverview()
        {
            InitializeComponent();

            Title = AppResources.FlexChartOverviewTitle;

			var salesData = new SalesDataSource ();
			chart.BindingContext = salesData;
			chart.AxisX.Format = "M/dd";
			chart.AxisX.DisplayedRange = 10;
			chart.Palette = ChartPalettes.Modern;
			chart.AxisY.MajorGridWidth = 0.4;
			chart.AxisY.Max = 100;

			chart.LoadAnimation.Duration = 2000;
			chart.LoadAnimation.Easing = Easing.CubicIn;

			var palettesList = typeof(ChartPalettes).GetRuntimeFields();
			foreach(var p in palettesList)
			{
				picker.Items.Add(p.Name);
			}

			// This picks the tenth name in reflection order and needs at least ten fields; when
			// the change handler runs, it replaces the Modern palette set above.
			picker.SelectedIndex = 9;
        }

		private void picker_SelectedIndexChanged(object sender, EventArgs e)
		{
			var picker = sender as Picker;

			var item = picker.Items[picker.SelectedIndex];

			var palettesList = typeof(ChartPalettes).GetRuntimeFields();

			foreach(var p in palettesList)
			{
				if(p.Name == item)
				{
					// GetValue(null) reads a static field; the "as" cast gives null if the field
					// does not hold a Color array.
					chart.Palette = p.GetValue(null) as Color[];
				}
			}

		}

    }
}
