using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Xamarin.Forms;
using Obbemex.Core;
using Obbemex.Forms.Core;

namespace Obbemex.Forms.FlexGrid
{
	/// <summary>
	/// Represents a column in a <see cref="FlexGrid"/>. A data column reads its cells from the
	/// property named by <see cref="Binding"/>, or from the row's own values when the row is
	/// unbound; a row header column reads the row's header values.
	/// </summary>
	public class GridColumn : BindableObject
	{
		#region DependencyProperties

		public static readonly BindableProperty ColumnNameProperty = BindablePropertyEx.Create<GridColumn, string>(p => p.ColumnName, null);
		public static readonly BindableProperty BindingProperty = BindablePropertyEx.Create<GridColumn, string>(p => p.Binding, null);
		public static readonly BindableProperty HeaderProperty = BindablePropertyEx.Create<GridColumn, string>(p => p.Header, null);
		public static readonly BindableProperty SortMemberPathProperty = BindablePropertyEx.Create<GridColumn, string>(p => p.SortMemberPath, null);
		public static readonly BindableProperty FormatProperty = BindablePropertyEx.Create<GridColumn, string>(p => p.Format, null);
		public static readonly BindableProperty WidthProperty = BindablePropertyEx.Create<GridColumn, GridLength>(p => p.Width, GridLength.Auto);
		public static readonly BindableProperty MinWidthProperty = BindablePropertyEx.Create<GridColumn, double>(p => p.MinWidth, 0);
		public static readonly BindableProperty MaxWidthProperty = BindablePropertyEx.Create<GridColumn, double>(p => p.MaxWidth, double.PositiveInfinity);
		public static readonly BindableProperty IsVisibleProperty = BindablePropertyEx.Create<GridColumn, bool>(p => p.IsVisible, true);
		public static readonly BindableProperty IsReadOnlyProperty = BindablePropertyEx.Create<GridColumn, bool>(p => p.IsReadOnly, false);
		public static readonly BindableProperty AllowSortingProperty = BindablePropertyEx.Create<GridColumn, bool>(p => p.AllowSorting, true);
		public static readonly BindableProperty AllowMergingProperty = BindablePropertyEx.Create<GridColumn, bool>(p => p.AllowMerging, false);
		public static readonly BindableProperty AllowResizingProperty = BindablePropertyEx.Create<GridColumn, bool>(p => p.AllowResizing, true,
			propertyChanged: (s, o, n) => (s as GridColumn).OnActualAllowResizingChanged());
		public static readonly BindableProperty WordWrapProperty = BindablePropertyEx.Create<GridColumn, bool>(p => p.WordWrap, false);
		public static readonly BindableProperty AggregateProperty = BindablePropertyEx.Create<GridColumn, GridAggregate>(p => p.Aggregate, GridAggregate.None);
		public static readonly BindableProperty DataMapProperty = BindablePropertyEx.Create<GridColumn, GridDataMap>(p => p.DataMap, null);
		public static readonly BindableProperty InputTypeProperty = BindablePropertyEx.Create<GridColumn, Keyboard>(p => p.InputType, Keyboard.Default);
		public static readonly BindableProperty HorizontalAlignmentProperty = BindablePropertyEx.Create<GridColumn, LayoutAlignment>(p => p.HorizontalAlignment, LayoutAlignment.Start);
		public static readonly BindableProperty HeaderHorizontalAlignmentProperty = BindablePropertyEx.Create<GridColumn, LayoutAlignment>(p => p.HeaderHorizontalAlignment, LayoutAlignment.Start);

		#endregion

		private Type _dataType;

		public GridColumn()
		{
			ActualWidth = double.NaN;
		}

		#region Properties

		/// <summary>
		/// Gets the <see cref="GridColumnCollection"/> that contains the column.
		/// </summary>
		protected internal GridColumnCollection Columns
		{
			get;
			internal set;
		}

		/// <summary>
		/// Gets the <see cref="FlexGrid"/> that contains the column, or null while it is in no grid.
		/// </summary>
		public FlexGrid Grid
		{
			get { return Columns != null ? Columns.Grid : null; }
		}

		/// <summary>
		/// Gets the column's index within its collection, or -1 while it is in none.
		/// </summary>
		public int Index
		{
			get { return Columns != null ? Columns.IndexOf(this) : -1; }
		}

		public string ColumnName
		{
			get { return (string)GetValue(ColumnNameProperty); }
			set { SetValue(ColumnNameProperty, value); }
		}

		/// <summary>
		/// Gets or sets the property path of the data item shown in the column.
		/// </summary>
		public string Binding
		{
			get { return (string)GetValue(BindingProperty); }
			set { SetValue(BindingProperty, value); }
		}

		public string Header
		{
			get { return (string)GetValue(HeaderProperty); }
			set { SetValue(HeaderProperty, value); }
		}

		/// <summary>
		/// The header shown: the Header when set, else the binding path, else an empty string.
		/// </summary>
		public string ActualHeader
		{
			get { return Header ?? Binding ?? string.Empty; }
		}

		public string SortMemberPath
		{
			get { return (string)GetValue(SortMemberPathProperty); }
			set { SetValue(SortMemberPathProperty, value); }
		}

		/// <summary>
		/// The path the column sorts by: SortMemberPath when set, else the binding path.
		/// </summary>
		public string ActualSortMemberPath
		{
			get { return string.IsNullOrEmpty(SortMemberPath) ? Binding : SortMemberPath; }
		}

		public string Format
		{
			get { return (string)GetValue(FormatProperty); }
			set { SetValue(FormatProperty, value); }
		}

		/// <summary>
		/// Absolute, Auto or Star. Star columns share the width the other columns leave, see
		/// <see cref="ActualWidth"/>.
		/// </summary>
		public GridLength Width
		{
			get { return (GridLength)GetValue(WidthProperty); }
			set { SetValue(WidthProperty, value); }
		}

		public double MinWidth
		{
			get { return (double)GetValue(MinWidthProperty); }
			set { SetValue(MinWidthProperty, value); }
		}

		public double MaxWidth
		{
			get { return (double)GetValue(MaxWidthProperty); }
			set { SetValue(MaxWidthProperty, value); }
		}

		/// <summary>
		/// The width the grid gave the column at its last layout; NaN for Auto columns, which the
		/// platform measures, and 0 for hidden ones.
		/// </summary>
		public double ActualWidth
		{
			get;
			internal set;
		}

		public bool IsVisible
		{
			get { return (bool)GetValue(IsVisibleProperty); }
			set { SetValue(IsVisibleProperty, value); }
		}

		public bool IsReadOnly
		{
			get { return (bool)GetValue(IsReadOnlyProperty); }
			set { SetValue(IsReadOnlyProperty, value); }
		}

		public bool AllowSorting
		{
			get { return (bool)GetValue(AllowSortingProperty); }
			set { SetValue(AllowSortingProperty, value); }
		}

		public bool AllowMerging
		{
			get { return (bool)GetValue(AllowMergingProperty); }
			set { SetValue(AllowMergingProperty, value); }
		}

		public bool AllowResizing
		{
			get { return (bool)GetValue(AllowResizingProperty); }
			set { SetValue(AllowResizingProperty, value); }
		}

		/// <summary>
		/// The column can be resized only when both it and its grid allow resizing columns.
		/// </summary>
		public bool ActualAllowResizing
		{
			get { return AllowResizing && (Grid == null || Grid.AllowResizing == GridAllowResizing.Columns); }
		}

		public bool WordWrap
		{
			get { return (bool)GetValue(WordWrapProperty); }
			set { SetValue(WordWrapProperty, value); }
		}

		public GridAggregate Aggregate
		{
			get { return (GridAggregate)GetValue(AggregateProperty); }
			set { SetValue(AggregateProperty, value); }
		}

		/// <summary>
		/// Maps the cell values (keys) to the texts shown, and gives the editor its choices.
		/// </summary>
		public GridDataMap DataMap
		{
			get { return (GridDataMap)GetValue(DataMapProperty); }
			set { SetValue(DataMapProperty, value); }
		}

		public Keyboard InputType
		{
			get { return (Keyboard)GetValue(InputTypeProperty); }
			set { SetValue(InputTypeProperty, value); }
		}

		public LayoutAlignment HorizontalAlignment
		{
			get { return (LayoutAlignment)GetValue(HorizontalAlignmentProperty); }
			set { SetValue(HorizontalAlignmentProperty, value); }
		}

		public LayoutAlignment HeaderHorizontalAlignment
		{
			get { return (LayoutAlignment)GetValue(HeaderHorizontalAlignmentProperty); }
			set { SetValue(HeaderHorizontalAlignmentProperty, value); }
		}

		/// <summary>
		/// The type of the column's values. Unless set, it is the type of the bound property on the
		/// grid's item type, and object when that is unknown.
		/// </summary>
		public Type DataType
		{
			get { return _dataType ?? GetBindingType() ?? typeof(object); }
			set
			{
				_dataType = value;
				OnPropertyChanged();
			}
		}

		/// <summary>
		/// Columns the grid generated from the item type are replaced when the items change.
		/// </summary>
		internal bool IsAutoGenerated
		{
			get;
			set;
		}

		#endregion

		#region Cell values

		/// <summary>
		/// Data and column header cells read the row's data item: its value under this column's
		/// index when the row is unbound, else the bound property. Row header and top-left cells
		/// read the row's header values under this column's index.
		/// </summary>
		protected internal virtual object GetCellValue(GridCellType cellType, GridRow row)
		{
			object value;
			if (cellType == GridCellType.RowHeader || cellType == GridCellType.TopLeft)
			{
				return row.HeaderDataItem.TryGetValue(Index, out value) ? value : null;
			}
			var values = row.DataItem as Dictionary<int, object>;
			if (values != null)
			{
				return values.TryGetValue(Index, out value) ? value : null;
			}
			return row.DataItem == null || string.IsNullOrEmpty(Binding) ? null : row.DataItem.GetPropertyValue<object>(Binding);
		}

		/// <summary>
		/// The value is converted to the type of the place it is stored in, so an edited text "12"
		/// lands in an int property as 12.
		/// </summary>
		protected internal virtual void SetCellValue(GridCellType cellType, GridRow row, object value)
		{
			if (cellType == GridCellType.RowHeader || cellType == GridCellType.TopLeft)
			{
				row.HeaderDataItem[Index] = value;
				return;
			}
			var values = row.DataItem as Dictionary<int, object>;
			if (values != null)
			{
				values[Index] = ChangeType(value, _dataType ?? typeof(object));
				return;
			}
			// The last step of the path is set on the value the steps before it lead to.
			var lastDot = Binding.LastIndexOf('.');
			var target = lastDot < 0 ? row.DataItem : row.DataItem.GetPropertyValue<object>(Binding.Substring(0, lastDot));
			var property = target.GetType().GetRuntimeProperty(Binding.Substring(lastDot + 1));
			property.SetValue(target, ChangeType(value, property.PropertyType));
		}

		/// <summary>
		/// Data cells of a column with a data map show the mapped text of their key.
		/// </summary>
		protected internal virtual string GetCellText(GridCellType cellType, GridRow row)
		{
			var value = row.GetCellValue(cellType, this);
			if (cellType == GridCellType.Cell && DataMap != null && !(row is GridGroupRow))
			{
				value = DataMap.GetDisplayValue(value);
			}
			return GetFormattedString(value);
		}

		/// <summary>
		/// Formats a value with the column's Format in the current culture; null gives an empty
		/// string.
		/// </summary>
		public string GetFormattedString(object value)
		{
			if (value == null)
			{
				return string.Empty;
			}
			var formattable = value as IFormattable;
			if (formattable != null && !string.IsNullOrEmpty(Format))
			{
				return formattable.ToString(Format, CultureInfo.CurrentCulture);
			}
			return value.ToString();
		}

		#endregion

		#region Cell content

		protected internal virtual object GetCellContentType(GridCellType cellType)
		{
			return typeof(Label);
		}

		/// <summary>
		/// Builds a label styled by the grid for the cell type: column headers use the column
		/// header font and colour and the header alignment, row headers the row header ones.
		/// </summary>
		protected internal virtual View CreateCellContent(GridCellType cellType, object cellContentType)
		{
			if (!typeof(Label).Equals(cellContentType))
			{
				return null;
			}
			var grid = Grid;
			var isColumnHeader = cellType == GridCellType.ColumnHeader || cellType == GridCellType.TopLeft;
			var isRowHeader = cellType == GridCellType.RowHeader;
			var label = new Label()
			{
				LineBreakMode = WordWrap ? LineBreakMode.WordWrap : LineBreakMode.NoWrap,
				VerticalOptions = LayoutOptions.Center,
				HorizontalOptions = new LayoutOptions(isColumnHeader ? HeaderHorizontalAlignment : HorizontalAlignment, false),
				TextColor = isColumnHeader ? grid.ColumnHeaderTextColor : isRowHeader ? grid.RowHeaderTextColor : grid.TextColor,
				FontFamily = isColumnHeader ? grid.ColumnHeaderFontFamily : isRowHeader ? grid.RowHeaderFontFamily : grid.FontFamily,
				FontAttributes = isColumnHeader ? grid.ColumnHeaderFontAttributes : isRowHeader ? grid.RowHeaderFontAttributes : grid.FontAttributes
			};
			var fontSize = isColumnHeader ? grid.ColumnHeaderFontSize : isRowHeader ? grid.RowHeaderFontSize : grid.FontSize;
			if (!double.IsNaN(fontSize))
			{
				label.FontSize = fontSize;
			}
			return label;
		}

		protected internal virtual void BindCellContent(View cellContent, GridCellType cellType, GridRow row)
		{
			var label = cellContent as Label;
			if (label != null)
			{
				label.Text = row.GetCellText(cellType, this);
			}
			else
			{
				cellContent.BindingContext = row.DataItem;
			}
		}

		protected internal virtual void UnbindCellContent(View cellContent, GridCellType cellType, GridRow row)
		{
			var label = cellContent as Label;
			if (label != null)
			{
				label.Text = null;
			}
			else
			{
				cellContent.BindingContext = null;
			}
		}

		#endregion

		#region Editing support

		/// <summary>
		/// A data map gives a picker of its display texts, dates a date picker, times a time picker,
		/// booleans a switch, and every other type an entry with the column's keyboard.
		/// </summary>
		protected internal virtual View CreateCellEditor(GridRow row)
		{
			var value = row.GetCellValue(GridCellType.Cell, this);
			if (DataMap != null)
			{
				var picker = new Picker();
				foreach (var display in DataMap.GetDisplayValues())
				{
					picker.Items.Add(display == null ? string.Empty : display.ToString());
				}
				picker.SelectedIndex = DataMap.GetKeyValues().ToList().IndexOf(value);
				return picker;
			}
			var type = DataType.GetNonNullableType();
			if (type == typeof(DateTime))
			{
				return new DatePicker() { Date = value is DateTime ? (DateTime)value : DateTime.Today };
			}
			if (type == typeof(TimeSpan))
			{
				return new TimePicker() { Time = value is TimeSpan ? (TimeSpan)value : TimeSpan.Zero };
			}
			if (type == typeof(bool))
			{
				return new Switch() { IsToggled = value is bool && (bool)value };
			}
			return new Entry() { Text = value == null ? null : value.ToString(), Keyboard = InputType };
		}

		/// <summary>
		/// Reads the value an editor made by <see cref="CreateCellEditor"/> holds; a picker gives
		/// the data map key of its selected text.
		/// </summary>
		protected internal virtual object GetEditorValue(GridRow row, View editor)
		{
			if (editor is Entry)
			{
				return (editor as Entry).Text;
			}
			if (editor is Picker)
			{
				var index = (editor as Picker).SelectedIndex;
				return index < 0 ? null : DataMap.GetKeyValues().ElementAt(index);
			}
			if (editor is DatePicker)
			{
				return (editor as DatePicker).Date;
			}
			if (editor is TimePicker)
			{
				return (editor as TimePicker).Time;
			}
			if (editor is Switch)
			{
				return (editor as Switch).IsToggled;
			}
			return null;
		}

		#endregion

		#region Helpers

		internal void OnActualAllowResizingChanged()
		{
			OnPropertyChanged(nameof(ActualAllowResizing));
		}

		/// <summary>
		/// The type of the bound property path on the grid's item type, or null when there is no
		/// grid, binding or such property.
		/// </summary>
		private Type GetBindingType()
		{
			var grid = Grid;
			if (grid == null || grid.CollectionView == null || string.IsNullOrEmpty(Binding))
			{
				return null;
			}
			var type = grid.CollectionView.GetItemType();
			foreach (var name in Binding.Split('.'))
			{
				var property = type.GetRuntimeProperty(name);
				if (property == null)
				{
					return null;
				}
				type = property.PropertyType;
			}
			return type;
		}

		/// <summary>
		/// Converts a value to the given type: empty text becomes null for nullable and reference
		/// types, enums are parsed from their names, and other values go through IConvertible in
		/// the current culture.
		/// </summary>
		internal static object ChangeType(object value, Type type)
		{
			if (value == null || type.IsInstanceOfType(value))
			{
				return value;
			}
			var nonNullable = type.GetNonNullableType();
			if (value as string == string.Empty && (nonNullable != type || !type.GetTypeInfo().IsValueType))
			{
				return null;
			}
			if (nonNullable.GetTypeInfo().IsEnum)
			{
				return Enum.Parse(nonNullable, value.ToString());
			}
			if (nonNullable == typeof(TimeSpan))
			{
				return TimeSpan.Parse(value.ToString(), CultureInfo.CurrentCulture);
			}
			return Convert.ChangeType(value, nonNullable, CultureInfo.CurrentCulture);
		}

		#endregion
	}
}
