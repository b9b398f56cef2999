/*
 * Models a group header row in the grid, whose data item is the collection-view group it was built
 * with. Columns with an aggregate get a label showing the Tally result over the rows beneath this
 * header, and runs of neighbouring non-aggregated columns are merged into single spans. Collapse
 * state can be handed to outside code through a getter and setter pair.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Obbemex.CollectionView;
using Xamarin.Forms;
using System.Globalization;

namespace Obbemex.Forms.FlexGrid
{
	public class GridGroupRow : GridRow
	{
		private ICollectionViewGroup<object, object> _group;
		private bool _isCollapsed;

		public GridGroupRow(ICollectionViewGroup<object, object> group)
		{
			_group = group;
		}

		public override object DataItem
		{
			get { return _group ?? base.DataItem; }
		}

		internal string GroupPath
		{
			get
			{
				var g = Grid.CollectionView as ISupportGrouping;
				// Level is fixed at 0, so this always reads the first group description; null when
				// the view does not support grouping.
				return g == null ? null : g.GroupDescriptions[Level].GroupPath;
			}
		}

		internal GridColumn AssociatedColumn
		{
			get
			{
				return _group != null 
					? Grid.Columns.FirstOrDefault(c => c.Binding == GroupPath) 
					: null;
			}
		}

		internal string GroupName
		{
			get { return AssociatedColumn != null ? AssociatedColumn.ActualHeader : GroupPath; }
		}

		internal string GroupText
		{
			get
			{
				if(_group == null) return ""; 
				// Formats the key through the column bound to the group path when there is one,
				// otherwise uses ToString; no group gives an empty string.
				return AssociatedColumn != null ? AssociatedColumn.GetFormattedString(_group.Group) : (_group.Group != null ? _group.Group.ToString() : "");
			}
		}

		internal int Level
		{
			get 
			{
				return 0;
			}
		}

		internal string GroupContent
		{
			get
			{
				return Grid.ActualGroupHeaderConverter.Convert(_group, typeof(string), this, CultureInfo.CurrentUICulture) as string;
			}
		}

		internal Func<bool> GetIsCollapsedAction { get; set; }

		internal Action<bool> SetIsCollapsedAction { get; set; }

		public bool IsCollapsed
		{
			get
			{
				 // The getter prefers the supplied delegate, but the setter's early return
				 // compares against the cached field, so both are kept in step on every change.
				 return GetIsCollapsedAction != null 
					 ? GetIsCollapsedAction()
					 : _isCollapsed;
			}
			set
			{
				if(_isCollapsed == value) return;
				if(SetIsCollapsedAction != null)
					SetIsCollapsedAction(value);

				_isCollapsed = value;
			}
		}

		protected internal override object GetCellContentType(GridCellType cellType, GridColumn col)
		{
			// This type acts as a key telling label cells from empty ones, and it must agree with
			// CreateCellContent, which returns null for non-aggregated columns.
			return col.Aggregate == GridAggregate.None ? typeof(object) : typeof(Label);
		}

		protected internal override View CreateCellContent(GridCellType cellType, GridColumn col, object cellContentType)
		{
			return col.Aggregate == GridAggregate.None ? null : 
				new Label()
				{
					LineBreakMode = LineBreakMode.NoWrap,
					VerticalOptions = LayoutOptions.Center,
					HorizontalOptions = new LayoutOptions(col.HorizontalAlignment, false),
					TextColor = Grid.GroupRowTextColor != Color.Default ? Grid.GroupRowTextColor : Grid.TextColor,
					FontFamily = Grid.FontFamily,
					FontSize = double.IsNaN(Grid.FontSize) || double.IsInfinity(Grid.FontSize) ? FlexGrid.DefaultFontSize : Grid.FontSize,
					FontAttributes = Grid.FontAttributes
				};
		}

		protected internal override void BindCellContent(View cellContent, GridCellType cellType, GridColumn col)
		{
			var lbl = cellContent as Label;

			if (lbl != null)
			{
				// The tally is recomputed on every bind from the current child rows.
				var calcVal = col.GetFormattedString(Tally.GetValue(col, ChildrenRows));
				lbl.Text = calcVal;
			}
		}

		internal IEnumerable<GridRow> ChildrenRows
		{
			get
			{
				// Lazily walks the rows after this header up to the next group row or the end; for
				// rows G1, a, b, G2, c, G1 yields a and b.
				for (int i = Grid.Rows.IndexOf(this) + 1; i < Grid.Rows.Count; i++)
				{
					var row = Grid.Rows[i];

					// Stop when we reach another group header
					if (row is GridGroupRow)
						yield break;

					yield return row;
				}
			}
		}


		protected internal override GridCellRange GetMergedRange(GridCellType cellType, GridCellRange range)
		{
			// With aggregates None, None, Sum, None, None, column 1 spans 0 to 1 and column 3
			// spans 3 to 4, so aggregated cells stay separate.
			if (cellType == GridCellType.Cell && Grid.Columns[range.Column].Aggregate == GridAggregate.None)
			{
				// Merge none aggregated columns before the aggregated column
				while (range.Column > 0 && Grid.Columns[range.Column - 1].Aggregate == GridAggregate.None)
					range.Column--;

				 // Merge none aggregated columns after an aggregated column
				while (range.Column2 < Grid.Columns.Count - 1 
					&& Grid.Columns[range.Column2].Aggregate == GridAggregate.None 
					&& Grid.Columns[range.Column2+1].Aggregate == GridAggregate.None)
					range.Column2++;
			}
			return range;
		}

		protected internal override object GetCellValue(GridCellType cellType, GridColumn column)
		{
			return column.Aggregate == GridAggregate.None
				? null : (object)Tally.GetValue(column, ChildrenRows);
		}

	}
}
