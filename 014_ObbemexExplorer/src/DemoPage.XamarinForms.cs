/*
 * Shows the demo catalogue as a grouped list and opens the chosen demo. The constructor binds a
 * list of ControlViewModel groups, each holding DemoViewModel entries whose DemoViewType stores a
 * DemoPage value as an int. A tap hands that int to GetDemo, whose switch builds the matching
 * page, and the page is then pushed onto the navigation stack. Android, Windows Phone and iOS also
 * get a toolbar item that pushes AboutPage. OnAppearing clears the list selection each time the
 * page comes back.
 */
namespace ObbemexExplorer
{
	using System;
	using System.Collections.Generic;

	using DashboardDemo;
	using FlexChartDemo.Data;
	using FlexChartDemo.Data.Views.Samples;
	using FlexGrid101;
	using FlexPieDemo.Data;
	using FlexPieDemo.Data.Views.Samples;
	using Gauges101;
	using Input101;
	using ObbemexExplorer.Demos;
	using ObbemexExplorer.Resources;

	using Xamarin.Forms;
	using CollectionView101;
	using Calendar101;

	public partial class DemosPage : ContentPage
	{
		public DemosPage()
		{
			// InitializeComponent must run first, because it creates listView and the rest of the
			// XAML layout that later code uses.
			this.InitializeComponent();
			// The group list is built once, here. It is a plain List, so the page shows only the
			// groups present when it is bound.
			this.BindingContext = this.GetDemos();

						// Device.OnPlatform runs only the delegate for the current platform, so
						// only one of these three calls adds an About item. The calls differ only
						// in the icon path, and on any other platform no item is added.
						Device.OnPlatform(
							Android: () =>
							{
								this.ToolbarItems.Add(new ToolbarItem(
									AppResources.AboutLabel,
									"info",
									() => {
										this.Navigation.PushAsync(new AboutPage());
									}));
							});

						Device.OnPlatform(
							WinPhone: () =>
							{
								this.ToolbarItems.Add(new ToolbarItem(
									AppResources.AboutLabel,
									"Assets/info.png",
									() => {
										this.Navigation.PushAsync(new AboutPage());
									}));
							});

						Device.OnPlatform(
							iOS: () =>
							{
								this.ToolbarItems.Add(new ToolbarItem(
									AppResources.AboutLabel,
									"Images/info-ios.png",
									() =>
									{
										this.Navigation.PushAsync(new AboutPage());
									}));
							});
	  

		}

		/// <summary>
		/// Builds the catalogue in display order: the order of the groups is the order of the
		/// sections, and the order within a group is the row order. Each entry's DemoViewType needs
		/// a matching case in GetDemo, or the default branch returns null for it.
		/// </summary>
		private List<ControlViewModel> GetDemos()
		{
			var viewModel = new List<ControlViewModel>();

			var inputs = new ControlViewModel { Name = AppResources.SpotlightGroupText };
			// The spotlight group holds the input form demo and the FlexGrid headers demo. GetDemo
			// resolves the headers demo to the Unbound page.
			inputs.Add(new DemoViewModel() { Name = AppResources.InputOverviewTitle, Description = AppResources.InputOverviewDescription, DemoViewType = (int)DemoPage.CompControl, Thumbnail = "input_form.png" });
			inputs.Add(new DemoViewModel() { Name = AppResources.FlexGridHeadersTitle, Description = AppResources.FlexGridHeadersDescription, DemoViewType = (int)DemoPage.Headers, Thumbnail = "flexgrid_headers.png" });
			viewModel.Add(inputs);

			var flexGrid = new ControlViewModel { Name = AppResources.FlexGridGroupText };
			// DemoViewType, not Name, decides which page opens. This row carries FlexGrouping,
			// which GetDemo turns into FinancialGridDemo, and the next row's FlexOverview opens
			// FlexGridOverview.
			flexGrid.Add(new DemoViewModel() { Name = AppResources.FlexGridOverviewTitle, Description = AppResources.FlexGridOverviewDescription, DemoViewType = (int)DemoPage.FlexGrouping, Thumbnail = "flexgrid_customcells.png" });
			flexGrid.Add(new DemoViewModel() { Name = AppResources.FlexGridGroupingTitle, Description = AppResources.FlexGridGroupingDescription, DemoViewType = (int)DemoPage.FlexOverview, Thumbnail = "flexgrid_images.png" });
			flexGrid.Add(new DemoViewModel() { Name = AppResources.FlexGridRowDetailsTitle, Description = AppResources.FlexGridRowDetailsDescription, DemoViewType = (int)DemoPage.FlexDetailsRow, Thumbnail = "flexgrid_rowdetails.png" });
			flexGrid.Add(new DemoViewModel() { Name = AppResources.StarSizingTitle, Description = AppResources.StarSizingDescription, DemoViewType = (int)DemoPage.FlexStarSizing, Thumbnail = "flexgrid.png" });
			// Sample-list entries leave Description empty and share the all_samples thumbnail;
			// Calendar, FlexChart and FlexPie follow the same pattern.
			flexGrid.Add(new DemoViewModel() { Name = AppResources.FlexGridSamplesTitle, Description = string.Empty, DemoViewType = (int)DemoPage.FlexSamples, Thumbnail = "all_samples.png" });
			viewModel.Add(flexGrid);

			var calendar = new ControlViewModel { Name = AppResources.CalendarGroupText };
			calendar.Add(new DemoViewModel() { Name = AppResources.CalendarOverviewTitle, Description = AppResources.CalendarOverviewDescription, DemoViewType = (int)DemoPage.CalendarOverview, Thumbnail = "calendar.png" });
			calendar.Add(new DemoViewModel() { Name = AppResources.CalendarEventsTitle, Description = AppResources.CalendarEventsDescription, DemoViewType = (int)DemoPage.CalendarEvent, Thumbnail = "calendar2.png" });
			calendar.Add(new DemoViewModel() { Name = AppResources.CalendarSamplesTitle, Description = string.Empty, DemoViewType = (int)DemoPage.CalendarSamples, Thumbnail = "all_samples.png" });
			viewModel.Add(calendar);

			var flexChart = new ControlViewModel { Name = AppResources.FlexChartGroupText };
			flexChart.Add(new DemoViewModel() { Name = AppResources.FlexChartOverviewTitle, Description = AppResources.FlexChartOverviewDescription, DemoViewType = (int)DemoPage.FlexChartOverview, Thumbnail = "chart.png" });
			flexChart.Add(new DemoViewModel() { Name = AppResources.LineChartsTitle, Description = AppResources.LineChartsDescription, DemoViewType = (int)DemoPage.FlexChartLine, Thumbnail = "chart_line.png" });
			flexChart.Add(new DemoViewModel() { Name = AppResources.AreaChartsTitle, Description = AppResources.AreaChartsDescription, DemoViewType = (int)DemoPage.FlexChartArea, Thumbnail = "chart_area.png" });
			flexChart.Add(new DemoViewModel() { Name = AppResources.FinancialChartsTitle, Description = AppResources.FinancialChartsDescription, DemoViewType = (int)DemoPage.FlexChartFinancial, Thumbnail = "chart_finance.png" });
			flexChart.Add(new DemoViewModel() { Name = AppResources.BarChartsTitle, Description = AppResources.BarChartsDescription, DemoViewType = (int)DemoPage.FlexChartBar, Thumbnail = "chart_column.png" });
			flexChart.Add(new DemoViewModel() { Name = AppResources.FlexChartAnimationTitle, Description = AppResources.FlexChartAnimationDescription, DemoViewType = (int)DemoPage.FlexChartAnimation, Thumbnail = "chart_animation.png" });
			flexChart.Add(new DemoViewModel() { Name = AppResources.FlexChartAnnotationsTitle, Description = AppResources.FlexChartAnnotationsDescription, DemoViewType = (int)DemoPage.FlexChartAnnotations, Thumbnail = "chart_annotation.png" });
			flexChart.Add(new DemoViewModel() { Name = AppResources.LineMarkerTitle, Description = AppResources.LineMarkerDescription, DemoViewType = (int)DemoPage.FlexChartLineMarker, Thumbnail = "chart_linemarker.png" });
			flexChart.Add(new DemoViewModel() { Name = AppResources.FlexChartMultipleAxesTitle, Description = AppResources.FlexChartMultipleAxesDescription, DemoViewType = (int)DemoPage.FlexChartMultipleAxes, Thumbnail = "chart_multiaxes.png" });
			flexChart.Add(new DemoViewModel() { Name = AppResources.FlexChartSamplesTitle, Description = string.Empty, DemoViewType = (int)DemoPage.FlexChartSamples, Thumbnail = "all_samples.png" });
			viewModel.Add(flexChart);

			var flexPie = new ControlViewModel { Name = AppResources.FlexPieGroupText };
			flexPie.Add(new DemoViewModel() { Name = AppResources.FlexPieOverviewTitle, Description = AppResources.FlexPieOverviewDescription, DemoViewType = (int)DemoPage.FlexPie, Thumbnail = "pie.png" });
			flexPie.Add(new DemoViewModel() { Name = AppResources.FlexPieAnimationTitle, Description = AppResources.FlexPieAnimationDescription, DemoViewType = (int)DemoPage.FlexPieLoading, Thumbnail = "pie_load.png" });
			flexPie.Add(new DemoViewModel() { Name = AppResources.FlexPieSamplesTitle, Description = string.Empty, DemoViewType = (int)DemoPage.FlexPieSamples, Thumbnail = "all_samples.png" });
			viewModel.Add(flexPie);

			// GetDemo picks the phone or tablet layout for the dashboard entry when it is tapped,
			// not here.
			var others = new ControlViewModel { Name = AppResources.MoreDemosGroupText };
			others.Add(new DemoViewModel() { Name = AppResources.SalesDashboardTitle, Description = AppResources.SalesDashboardDescription, DemoViewType = (int)DemoPage.DashboardDemo, Thumbnail = "demo_dashboard.png" });
			others.Add(new DemoViewModel() { Name = AppResources.GaugeSamplesTitle, Description = AppResources.GaugeSamplesDescription, DemoViewType = (int)DemoPage.FlexGauge, Thumbnail = "gauge.png" });
			others.Add(new DemoViewModel() { Name = AppResources.CollectionViewTitle, Description = AppResources.CollectionViewDescription, DemoViewType = (int)DemoPage.CollectionViewDemo, Thumbnail = "collectionview.png" });

			viewModel.Add(others);

			return viewModel;
		}

		/// <summary>
		/// Tap handler for the list. The item is cast with as, so every row must hold a
		/// DemoViewModel, which is true of all the groups that GetDemos builds.
		/// </summary>
		async void OnItemTapped(object sender, ItemTappedEventArgs e)
		{
			var demoViewModel = e.Item as DemoViewModel;
			// A new page is created on every tap, so going back and tapping the same row again
			// opens a new instance.
			await this.Navigation.PushAsync(this.GetDemo(demoViewModel.DemoViewType));
		}

		/// <summary>
		/// Maps a stored DemoPage value back to a new page instance. The cases compare against the
		/// enum cast to int, because DemoViewModel stores the type as an int. A value with no case
		/// returns null. Example: the Line Charts row holds (int)DemoPage.FlexChartLine, which
		/// matches the case that returns new LineChartDemo().
		/// </summary>
		private Page GetDemo(int sampleViewType)
		{ 
			switch (sampleViewType)
			{
				case (int)DemoPage.DashboardDemo:
						// Idiom is read when the demo opens. Phone gets PhoneDash, and every other
						// idiom, including tablet and desktop, gets TabletDash.
						if (Device.Idiom == TargetIdiom.Phone)
						{
							return new PhoneDash();
						}
						else
						{
				  			return new TabletDash();
				}
				case (int)DemoPage.FlexChartOverview:
					return new FlexChartOverview();
				case (int)DemoPage.FlexChartLine:
					return new LineChartDemo();
				case (int)DemoPage.FlexChartArea:
					return new AreaChartDemo();
				case (int)DemoPage.FlexChartFinancial:
					return new FinancialChart();
				case (int)DemoPage.FlexChartBar:
					return new BarChartDemo();
				case (int)DemoPage.FlexChartSamples:
					return new FlexChartSamples();
				case (int)DemoPage.FlexPieSamples:
					return new FlexPieSamples();
				case (int)DemoPage.FlexGauge:
					return new GaugeSamples();
				case (int)DemoPage.FlexSamples:
					return new FlexGridSamples();
				case (int)DemoPage.CollectionViewDemo:
					return new CollectionViewSamples();
				case (int)DemoPage.FlexOverview:
					return new FlexGridOverview();
				case (int)DemoPage.FlexGrouping:
					return new FinancialGridDemo();
				case (int)DemoPage.FlexPie:
					return new GettingStartedSample();
				case (int)DemoPage.FlexPieLoading:
					return new AnimationSample();
				case (int)DemoPage.FlexChartAnimation:
					return new UpdateAnimation();
				case (int)DemoPage.FlexChartMultipleAxes:
					return new MultipleAxesSamples();
				case (int)DemoPage.FlexStarSizing:
					return new StarSizing();
				case (int)DemoPage.FlexChartLineMarker:
					return new LineMarkerSample();
				case (int)DemoPage.FlexChartCustomAxes:
					return new CustomizingAxesSample();
				case (int)DemoPage.CalendarOverview:
					return new CalendarOverview();
				case (int)DemoPage.CalendarEvent:
					return new CalendarTickets();
				case (int)DemoPage.CalendarSamples:
					return new CalendarSamples();
				case (int)DemoPage.FlexDetailsRow:
					return new RowDetails();
				case (int)DemoPage.FlexMerging:
					return new CustomMerging();
				case (int)DemoPage.FlexChartAnnotations:
					return new FlexChartAnnotations();
				case (int)DemoPage.CompControl:
					return new InputSamples();
				case (int)DemoPage.Headers:
					return new Unbound();

				default:
					return null;
			}
		}

		/// <summary>
		/// Clears the selection each time the page reappears, for example after going back from a
		/// demo, so the row tapped last is no longer highlighted.
		/// </summary>
		protected override void OnAppearing()
		{
				base.OnAppearing();
				if (this.listView != null)
				{
					this.listView.SelectedItem = null;
				}
		}
	}
}
