/*
 * Binds a grid to financial data, totals the third column across a selected row range, and lets
 * the user build string filters in a form or clear them. The constructor wires the selection
 * handler and a cell factory that receives the grid's first behavior as a full-text filter. Filter
 * editing walks the grid's current filter tree to prefill the form, then applies the non-blank
 * entries combined with And. Two converters map a decimal to an arrow image or a text color.
 */
using Xamarin.Forms;
using System;
using System.Collections.Generic;
using Obbemex.Forms.FlexGrid;
using ObbemexExplorer.Data;
using ObbemexExplorer.Resources;
using System.Globalization;
using System.Linq;
using System.Collections;
using Obbemex.CollectionView;
using FlexGrid101;

namespace ObbemexExplorer.Demos
{
	public partial class FinancialGridDemo : ContentPage
	{
		List<FinancialData> _financialDataList;

		public FinancialGridDemo()
		{
			InitializeComponent();

			Title = AppResources.FlexGridOverviewTitle;
			filter.Placeholder = AppResources.SearchText;
			toolbarItemFilter.Text = AppResources.Filter;
			toolbarItemRemove.Text = AppResources.Remove;
			selection.Text = AppResources.StockSymbolSelectText;

			grid.SelectionBackgroundColor = Color.FromRgb(27, 161, 226);
			grid.SelectionAdornerColor = Color.FromRgb(27, 161, 226);
			grid.SelectionChanged += grid_SelectionChanged;

			_financialDataList = FinancialData.GetFinancialData();
			grid.ItemsSource = _financialDataList;
			// Takes the first behavior declared on the grid; if it is not a
			// FullTextFilterBehavior, the factory gets null.
			grid.CellFactory = new FinancialCellFactory((grid.Behaviors[0] as FullTextFilterBehavior));
		}

		void grid_SelectionChanged(object sender, GridCellRangeEventArgs e)
		{
			// A row of -1 skips the update and leaves the previous summary text.
			if (e.CellRange.Row != -1)
			{
				// Counts rows whichever way the range was dragged, e.g. Row 5 and Row2 2 give 4.
				var rows = Math.Abs(e.CellRange.Row2 - e.CellRange.Row) + 1;
				double totalSale = 0;
				double outTotalSale = 0;
				var start = e.CellRange.Row;
				var end = e.CellRange.Row2;

				// Swaps the bounds so the loop below always runs upward.
				if (e.CellRange.Row2 < e.CellRange.Row)
				{
					start = e.CellRange.Row2;
					end = e.CellRange.Row;
				}

				for (int i = start; i <= end; i++)
				{
					// Cells whose text does not parse as a double add nothing to the total.
					if(double.TryParse(grid[i, 2].ToString() ,out outTotalSale))
						totalSale += outTotalSale;
				}

				selection.Text = rows.ToString() + " symbol(s) selected, total sale = " + totalSale.ToString("c2");
			}
		}

		async void OnFilterClicked(object sender, EventArgs e)
		{
			var view = grid.CollectionView as ISupportFiltering;
			if (view == null)
				return;

			var filterForm = new FilterForm();

			// The enumerable is lazy, so FirstOrDefault below walks the filter tree again for each
			// column.
			var currentFilters = GetCurrentFilters(view.FilterExpression);

			foreach (var column in grid.Columns)
			{
				// Only string columns get a filter entry; other columns are left out of the form.
				if (column.DataType == typeof(string))
				{
					var stringFilter = new StringFilter { Field = column.Binding, FieldName = column.ActualHeader };
					var currentFilter = currentFilters.FirstOrDefault((f) => f.FilterPath == column.Binding);

					if (currentFilter != null)
					{
						stringFilter.Operation = currentFilter.FilterOperation;
						stringFilter.Value = currentFilter.Value.ToString();
					}

					filterForm.Filters.Add(stringFilter);
				}
			}

			try
			{
				// Cancelling the form throws OperationCanceledException, caught below, so the
				// existing filter stays.
				await filterForm.ShowAsync(Navigation);

				var expressions = new List<FilterExpression>();

				foreach (var filter in filterForm.Filters)
				{
					// Blank entries are dropped; if every entry is blank, Combine receives an
					// empty array.
					if (!string.IsNullOrWhiteSpace(filter.Value))
					{
						expressions.Add(new FilterUnaryExpression(filter.Field, filter.Operation, filter.Value));
					}
				}

				await view.FilterAsync(FilterExpression.Combine(FilterCombination.And, expressions.ToArray()));
			}
			catch (OperationCanceledException) { }
		}

		/// <summary>
		/// Yields unary filters depth-first, left before right; null and other expression types
		/// yield nothing.
		/// </summary>
		IEnumerable<FilterUnaryExpression> GetCurrentFilters(FilterExpression filterExpression)
		{
			var unary = filterExpression as FilterUnaryExpression;

			if (unary != null)
				yield return unary;

			var binary = filterExpression as FilterBinaryExpression;
			if (binary != null)
			{
				foreach (var item in GetCurrentFilters(binary.LeftExpression))
				{
					yield return item;
				}

				foreach (var item in GetCurrentFilters(binary.RightExpression))
				{
					yield return item;
				}
			}
		}

		async void OnRemoveFilterClicked(object sender, EventArgs e)
		{
			var view = grid.CollectionView as ISupportFiltering;
			if (view != null)
			{
				// Passing null clears the view's filter; the search box is emptied afterwards even
				// without a filtering view.
				await view.FilterAsync(null);
			}

			filter.Text = string.Empty;
		}
	}

	public class ChangeImageConverter :IValueConverter
	{
		public ChangeImageConverter() { }

		public object Convert(object value , Type targetType , object parameter , System.Globalization.CultureInfo culture)
		{
			
				// The cast needs a boxed decimal; zero falls through to the red down arrow.
				var val = (decimal)value;

				if (val > 0)
				{
					
				return ImageSource.FromResource("ObbemexExplorer.Images.arrow-up-green.png");
				}
				return ImageSource.FromResource("ObbemexExplorer.Images.arrow-down-red.png");

		}

		public object ConvertBack(object value , Type targetType , object parameter , System.Globalization.CultureInfo culture)
		{
			return value;
		}
	}


	public class LastSaleTextColorConverter : IValueConverter
	{
		public LastSaleTextColorConverter() { }
		public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			var val = (decimal)value;

			// The threshold is exclusive: 500 shows green, 499.99 red.
			if (val < 500)
			{
				return Color.Red;
			}
			else
			{
				return Color.Green;
			}
		}

		public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			return value;
		}
	}
}
