/*
 * Wraps another cell factory so that row headers of ordinary data rows get a plus/minus toggle
 * that opens and closes the detail row below them. Every call that does not concern that button
 * goes to the base class, which forwards it to the wrapped factory. The button is created for its
 * content type and then bound to a row range. Binding checks it to match the detail's visibility,
 * offers it to RowHeaderLoading handlers and wires its Checked event, and unbinding removes that
 * handler.
 */
using System;
using Xamarin.Forms;

namespace Obbemex.Forms.FlexGrid
{
	internal class FlexGridDetailCellFactory : GridCellFactory
	{
		private FlexGridDetailProvider _provider;

		public FlexGridDetailCellFactory(FlexGridDetailProvider provider, GridCellFactory innerFactory)
			: base(innerFactory)
		{
			_provider = provider;
		}

		public override GridCellView CreateCell(GridCellType cellType, GridCellRange range)
		{
			var cell = base.CreateCell(cellType, range);

			// Row headers lose their padding so the toggle button fills the cell.
			if (cellType == GridCellType.RowHeader)
				cell.Padding = new Thickness(0.0);

			return cell;
		}

		public override object GetCellContentType(GridCellType cellType, GridCellRange range)
		{
			if (cellType == GridCellType.RowHeader && _provider.ShowExpandButton)
			{
				var row = Grid.Rows[range.Row];
				// Detail rows and group rows get no button and fall through to the default content
				// type.
				if (!(row is GridDetailRow) && !(row is GridGroupRow))
					return typeof(DetailProviderButton);
			}
			return base.GetCellContentType(cellType, range);
		}

		public override View CreateCellContent(GridCellType cellType, GridCellRange range, object cellContentType)
		{
			if (cellContentType == typeof(DetailProviderButton))
			{
				return new DetailProviderButton { Provider = _provider, BackgroundColor = Color.Transparent, BorderWidth = 0, CheckedText = "-", UncheckedText = "+" };
			}
			return base.CreateCellContent(cellType, range, cellContentType);
		}

		public override void BindCellContent(GridCellType cellType, GridCellRange range, View cellContent)
		{
			var button = cellContent as DetailProviderButton;
			if (button != null)
			{
				button.Range = range;
				button.IsChecked = _provider.IsDetailVisible(range.Row);

				var row = Grid.Rows[range.Row];
				var args = new GridRowHeaderLoadingEventArgs(row, button);
				_provider.OnRowHeaderLoading(args);

				// Paired with the removal in UnbindCellContent; binding the same button again
				// without unbinding would attach the handler twice.
				button.Checked += OnDetailProviderButtonClicked;
			}

			base.BindCellContent(cellType, range, cellContent);
		}

		public override void UnbindCellContent(GridCellType cellType, GridCellRange range, View cellContent)
		{
			var button = cellContent as DetailProviderButton;
			if (button != null)
				button.Checked -= OnDetailProviderButtonClicked;

			base.UnbindCellContent(cellType, range, cellContent);
		}

		void OnDetailProviderButtonClicked(object sender, EventArgs e)
		{
			(sender as DetailProviderButton).OnClick();
		}
	}
}
