// Stands in for the phone's native Obbemex input library: the combo box, an editable text with a
// drop-down list of items. Its settings keep their values; a change of Text raises TextChanged and
// a change of SelectedIndex raises SelectionCommitted; the display text of an item and the search
// by text read the items through DisplayMemberPath; CollectionView is a view over the items.
// Nothing is drawn and no template is applied: the drop-down part, which the template would give,
// is made when the combo box is created, and OnInitialTemplate, which the device's control runs
// once its template is applied, runs once the combo box is loaded.
using System;
using System.Collections;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Media;
using Obbemex.CollectionView;

namespace Obbemex.Input
{
	public class ObbemexComboBox : Control
	{
		public static readonly DependencyProperty AutoCompleteProperty = DependencyProperty.Register("AutoComplete", typeof(bool), typeof(ObbemexComboBox), null);
		public static readonly DependencyProperty IsEditableProperty = DependencyProperty.Register("IsEditable", typeof(bool), typeof(ObbemexComboBox), null);
		public static readonly DependencyProperty ItemsSourceProperty = DependencyProperty.Register("ItemsSource", typeof(IEnumerable), typeof(ObbemexComboBox), new PropertyMetadata(null, OnItemsSourceChanged));
		public static readonly DependencyProperty WatermarkProperty = DependencyProperty.Register("Watermark", typeof(object), typeof(ObbemexComboBox), null);
		public static readonly DependencyProperty SelectedIndexProperty = DependencyProperty.Register("SelectedIndex", typeof(int), typeof(ObbemexComboBox), new PropertyMetadata(-1, OnSelectedIndexChanged));
		public static readonly DependencyProperty SelectedItemProperty = DependencyProperty.Register("SelectedItem", typeof(object), typeof(ObbemexComboBox), null);
		public static readonly DependencyProperty SelectedValueProperty = DependencyProperty.Register("SelectedValue", typeof(object), typeof(ObbemexComboBox), null);
		public static readonly DependencyProperty SelectedValuePathProperty = DependencyProperty.Register("SelectedValuePath", typeof(string), typeof(ObbemexComboBox), null);
		public static readonly DependencyProperty SelectedBackgroundProperty = DependencyProperty.Register("SelectedBackground", typeof(Brush), typeof(ObbemexComboBox), null);
		public static readonly DependencyProperty TextProperty = DependencyProperty.Register("Text", typeof(string), typeof(ObbemexComboBox), new PropertyMetadata(string.Empty, OnTextChanged));
		public static readonly DependencyProperty TextAlignmentProperty = DependencyProperty.Register("TextAlignment", typeof(TextAlignment), typeof(ObbemexComboBox), null);

		// The drop-down's settings, which the drop-down part of the template shows.
		public static readonly DependencyProperty AutoCloseProperty = ObbemexDropDownButton.AutoCloseProperty.AddOwner(typeof(ObbemexComboBox));
		public static readonly DependencyProperty ButtonForegroundProperty = ObbemexDropDownButton.ButtonForegroundProperty.AddOwner(typeof(ObbemexComboBox));
		public static readonly DependencyProperty DropDownBehaviorProperty = ObbemexDropDownButton.DropDownBehaviorProperty.AddOwner(typeof(ObbemexComboBox));
		public static readonly DependencyProperty DropDownBackgroundProperty = ObbemexDropDownButton.DropDownBackgroundProperty.AddOwner(typeof(ObbemexComboBox));
		public static readonly DependencyProperty DropDownBorderColorProperty = ObbemexDropDownButton.DropDownBorderColorProperty.AddOwner(typeof(ObbemexComboBox));
		public static readonly DependencyProperty DropDownBorderWidthProperty = ObbemexDropDownButton.DropDownBorderWidthProperty.AddOwner(typeof(ObbemexComboBox));
		public static readonly DependencyProperty DropDownHeightProperty = ObbemexDropDownButton.DropDownHeightProperty.AddOwner(typeof(ObbemexComboBox));
		public static readonly DependencyProperty DropDownDirectionProperty = ObbemexDropDownButton.DropDownDirectionProperty.AddOwner(typeof(ObbemexComboBox));
		public static readonly DependencyProperty IsDropDownOpenProperty = ObbemexDropDownButton.IsDropDownOpenProperty.AddOwner(typeof(ObbemexComboBox));
		public static readonly DependencyProperty MaxDropDownHeightProperty = ObbemexDropDownButton.MaxDropDownHeightProperty.AddOwner(typeof(ObbemexComboBox));
		public static readonly DependencyProperty MinDropDownHeightProperty = ObbemexDropDownButton.MinDropDownHeightProperty.AddOwner(typeof(ObbemexComboBox));
		public static readonly DependencyProperty DropDownModeProperty = ObbemexDropDownButton.DropDownModeProperty.AddOwner(typeof(ObbemexComboBox));
		public static readonly DependencyProperty ShowButtonProperty = ObbemexDropDown.ShowButtonProperty.AddOwner(typeof(ObbemexComboBox));
		public static readonly DependencyProperty HeaderBorderWidthProperty = ObbemexDropDown.HeaderBorderWidthProperty.AddOwner(typeof(ObbemexComboBox));
		public static readonly DependencyProperty HeaderBorderColorProperty = ObbemexDropDown.HeaderBorderColorProperty.AddOwner(typeof(ObbemexComboBox));
		public static readonly DependencyProperty HeaderBackgroundProperty = ObbemexHeaderedContentControl.HeaderBackgroundProperty.AddOwner(typeof(ObbemexComboBox));
		public static readonly DependencyProperty ButtonBackgroundProperty = ObbemexDropDown.ButtonBackgroundProperty.AddOwner(typeof(ObbemexComboBox));

		internal ObbemexDropDown _elementDropDown;

		internal Action OnInitialTemplate { get; set; }

		internal Func<object, FrameworkElement> GetItemViewFunc { get; set; }

		public bool AutoComplete
		{
			get { return (bool)GetValue(AutoCompleteProperty); }
			set { SetValue(AutoCompleteProperty, value); }
		}

		public bool IsEditable
		{
			get { return (bool)GetValue(IsEditableProperty); }
			set { SetValue(IsEditableProperty, value); }
		}

		public IEnumerable ItemsSource
		{
			get { return (IEnumerable)GetValue(ItemsSourceProperty); }
			set { SetValue(ItemsSourceProperty, value); }
		}

		public string Text
		{
			get { return (string)GetValue(TextProperty); }
			set { SetValue(TextProperty, value); }
		}

		public string DisplayMemberPath { get; set; }

		public ICollectionView<object> CollectionView { get; private set; }

		public event EventHandler<PropertyChangedEventArgs<object>> SelectionCommitted;

		public event EventHandler TextChanged;

		public ObbemexComboBox()
		{
			// The drop-down part opens and closes with the combo box, in its mode.
			_elementDropDown = new ObbemexDropDown();
			foreach (var property in new[] { DropDownModeProperty, IsDropDownOpenProperty })
				_elementDropDown.SetBinding(property, new Binding { Source = this, Path = new PropertyPath(property), Mode = BindingMode.TwoWay });
			RoutedEventHandler loaded = null;
			loaded = (sender, e) => {
				Loaded -= loaded;
				if (OnInitialTemplate != null)
					OnInitialTemplate();
			};
			Loaded += loaded;
		}

		/// <summary>
		/// The text of the item at the index: its DisplayMemberPath value, or the item itself.
		/// </summary>
		public string GetDisplayText(int index)
		{
			object value = ItemsSource == null ? null : ItemsSource.Cast<object>().ElementAtOrDefault(index);
			if (!string.IsNullOrEmpty(DisplayMemberPath))
			{
				foreach (var name in DisplayMemberPath.Split('.'))
					value = value == null ? null : value.GetType().GetProperty(name).GetValue(value);
			}
			return value == null ? string.Empty : value.ToString();
		}

		/// <summary>
		/// The index of the first item whose display text is the text (fullMatch) or starts with it;
		/// -1 if none.
		/// </summary>
		public int FindString(string text, bool fullMatch, bool caseSensitive)
		{
			var comparison = caseSensitive ? StringComparison.CurrentCulture : StringComparison.CurrentCultureIgnoreCase;
			int count = ItemsSource == null ? 0 : ItemsSource.Cast<object>().Count();
			for (int i = 0; i < count; i++)
			{
				var displayText = GetDisplayText(i);
				if (fullMatch ? string.Equals(displayText, text, comparison) : displayText.StartsWith(text, comparison))
					return i;
			}
			return -1;
		}

		public void SelectAll()
		{
			// Nothing is drawn, so there is no text box whose text would be selected.
		}

		static void OnItemsSourceChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			var items = e.NewValue as IEnumerable;
			((ObbemexComboBox)d).CollectionView = items == null ? null : new ObbemexCollectionView<object>(items.Cast<object>());
		}

		static void OnSelectedIndexChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			var comboBox = (ObbemexComboBox)d;
			if (comboBox.SelectionCommitted != null)
				comboBox.SelectionCommitted(comboBox, new PropertyChangedEventArgs<object>());
		}

		static void OnTextChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			var comboBox = (ObbemexComboBox)d;
			if (comboBox.TextChanged != null)
				comboBox.TextChanged(comboBox, EventArgs.Empty);
		}
	}
}
