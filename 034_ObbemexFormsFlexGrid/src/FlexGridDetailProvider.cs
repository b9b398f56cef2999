/*
 * Attaches to a FlexGrid as a behavior and shows a templated detail view beneath data rows.
 * Attaching wraps the grid's cell factory with the detail factory and subscribes to selection
 * changes. Detaching restores the inner factory, removes every detail row and refreshes. Detail
 * rows are GridDetailRow entries placed directly after their data row in Grid.Rows; one is created
 * on the first show or hide and is then only toggled visible. DetailVisibilityMode flags decide
 * whether the expand buttons, the selection, or both drive visibility.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Collections.Generic;
using Xamarin.Forms;
using Obbemex.Forms.Core;

namespace Obbemex.Forms.FlexGrid
{
	[ContentProperty("RowDetailTemplate")]
	public class FlexGridDetailProvider : Behavior<FlexGrid>
	{
		FlexGrid Grid;

		#region DependencyProperties

		public static readonly BindableProperty HeightProperty = BindablePropertyEx.Create<FlexGridDetailProvider, double>(p => p.Height, double.NaN);
		public static readonly BindableProperty RowDetailTemplateProperty = BindablePropertyEx.Create<FlexGridDetailProvider, DataTemplate>(p => p.RowDetailTemplate, null);
		public static readonly BindableProperty DetailVisibilityModeProperty = BindablePropertyEx.Create<FlexGridDetailProvider, GridDetailVisibilityMode>(p => p.DetailVisibilityMode, GridDetailVisibilityMode.ExpandMultiple);
		public static readonly BindableProperty ShowExpandButtonProperty = BindablePropertyEx.Create<FlexGridDetailProvider, bool>(p => p.ShowExpandButton, true, propertyChanged : OnShowExpandButtonChanged);

		#endregion

		#region Behavior<FlexGrid>

		protected override void OnAttachedTo(FlexGrid grid)
		{
			base.OnAttachedTo(grid);
			Grid = grid;
            InitializeGrid();
		}

		protected override void OnDetachingFrom(FlexGrid grid)
		{
            FinalizeGrid();
			Grid = null;
			base.OnDetachingFrom(grid);
		}

        #endregion

        #region Grid: Initialize - Finalize

        void InitializeGrid()
        {
			// The previous factory becomes the inner factory, and FinalizeGrid restores it, so it
			// expects the detail factory to still be the outermost one.
			Grid.CellFactory = new FlexGridDetailCellFactory(this, Grid.CellFactory);
			Grid.SelectionChanged += OnSelectionChanged;
			Grid.Refresh();
        }

        void FinalizeGrid()
        {
			Grid.SelectionChanged -= OnSelectionChanged;
			Grid.CellFactory = Grid.CellFactory.InnerFactory;
			RemoveAllDetails();
            Grid.Refresh();
        }

        #endregion

        #region Properties

        public double Height
		{
			get { return (double)GetValue(HeightProperty); }
			set { SetValue(HeightProperty, value); }
		}

		public GridDetailVisibilityMode DetailVisibilityMode
		{
			get { return (GridDetailVisibilityMode)GetValue(DetailVisibilityModeProperty); }
			set { SetValue(DetailVisibilityModeProperty, value); }
		}

		public DataTemplate RowDetailTemplate
		{
			get { return (DataTemplate)GetValue(RowDetailTemplateProperty); }
			set { SetValue(RowDetailTemplateProperty, value); }
		}

		public bool ShowExpandButton
		{
			get { return (bool)GetValue(ShowExpandButtonProperty); }
			set { SetValue(ShowExpandButtonProperty, value); }
		}

		#endregion

		#region Events

		public event EventHandler<GridDetailCellCreatingEventArgs> DetailCellCreating;
		protected void OnDetailCellCreating(GridDetailCellCreatingEventArgs e)
		{
			DetailCellCreating?.Invoke(this, e);
		}

		public event EventHandler<GridRowHeaderLoadingEventArgs> RowHeaderLoading;
		protected internal void OnRowHeaderLoading(GridRowHeaderLoadingEventArgs e)
		{
			RowHeaderLoading?.Invoke(this, e);
		}

		#endregion

		#region Detail-Rows

		/// <summary>
		/// Falls back to an empty Label when no template is set or the template's content is not a
		/// View. DetailCellCreating handlers may replace Content, and whatever they leave there is
		/// returned.
		/// </summary>
		internal View CreateDetails(GridRow row)
		{
			View view = null;
			
			var template = RowDetailTemplate;
			if (template != null)
				view = RowDetailTemplate.CreateContent() as View;

			if (view == null)
				view = new Label();

			var e = new GridDetailCellCreatingEventArgs(row, view);
			OnDetailCellCreating(e);

			return e.Content;
		}

		public void HideDetail(int index)
		{
			var row = GetOrCreateDetailRow(index);
			row.IsVisible = false;
            Grid.Refresh(GridCellType.RowHeader);
		}

		public void ShowDetail(int index)
		{
			// In single modes only one detail stays open, so every detail is hidden before this
			// one is shown.
			if (DetailVisibilityMode.IsSingle())
				HideAll();

			var row = GetOrCreateDetailRow(index);
			row.IsVisible = true;
			Grid.Refresh(GridCellType.RowHeader);
		}

		void HideAll()
		{
			foreach (var r in Grid.Rows.Where(r => r is GridDetailRow).Cast<GridDetailRow>())
				r.IsVisible = false;
		}

		/// <summary>
		/// Steps back past detail rows to the owning data row, then reports the visibility of the
		/// row right after it. For example, with rows [data, detail], index 1 resolves to 0 and
		/// reads row 1. If no detail row follows, the result is false.
		/// </summary>
		public bool IsDetailVisible(int index)
		{
			var row = Grid.Rows[index];

			while (row is GridDetailRow)
			{
				--index;
				row = Grid.Rows[index];
			}

			var heightRow = index + 1 < Grid.Rows.Count ? Grid.Rows[index + 1] as GridDetailRow : null;
			if (heightRow == null)
				return false;

			return heightRow.IsVisible;
		}

		/// <summary>
		/// Uses the same walk-back as IsDetailVisible. When no detail row follows the data row, a
		/// new one is inserted at index + 1, so every later row shifts down by one.
		/// </summary>
		GridDetailRow GetOrCreateDetailRow(int index)
		{
			var row = Grid.Rows[index];

			while (row is GridDetailRow)
			{
				--index;
				row = Grid.Rows[index];
			}

			var heightRow = index + 1 < Grid.Rows.Count ? Grid.Rows[index + 1] as GridDetailRow : null;
			if (heightRow == null)
			{
				heightRow = new GridDetailRow(this, row) { Height = Height };
				Grid.Rows.Insert(index + 1, heightRow);
			}

			return heightRow;
		}

		void RemoveAllDetails()
		{
			// Iterates from the end so that RemoveAt does not shift rows that have not been
			// visited yet.
			for (var i = Grid.Rows.Count - 1; i >= 0; --i)
			{
				var row = Grid.Rows[i] as GridDetailRow;
				if (row != null)
					Grid.Rows.RemoveAt(i);
			}
		}

		void OnSelectionChanged(object sender, GridCellRangeEventArgs e)
		{
			if (DetailVisibilityMode.UseSelection())
			{
				// A lone selected detail row, such as a tap inside an open detail, leaves the
				// current details open instead of collapsing them.
				if (Grid.SelectedRows.Count() == 1 && Grid.SelectedRows.First() is GridDetailRow)
					return;

				HideAll();

				// Take(1) keeps only the first selected data row in single modes. ToArray
				// materializes the rows before GetOrCreateDetailRow starts inserting into
				// Grid.Rows.
				IEnumerable<GridRow> rows = Grid.SelectedRows.Where(r => !(r is GridDetailRow));
				if (DetailVisibilityMode.IsSingle())
					rows = rows.Take(1);

				foreach (var r in rows.ToArray())
				{
					var detailRow = GetOrCreateDetailRow(r.Index);
					detailRow.IsVisible = true;
				}
			}
		}

		static void OnShowExpandButtonChanged(BindableObject s, bool o, bool n)
		{
			(s as FlexGridDetailProvider).OnShowExpandButtonChanged();
		}
		void OnShowExpandButtonChanged()
		{
			// Grid is null before attaching or after detaching, so there is nothing to refresh
			// then.
			var grid = Grid;
			if (grid != null)
				grid.Refresh(GridCellType.RowHeader);
		}

		#endregion
	}
}
