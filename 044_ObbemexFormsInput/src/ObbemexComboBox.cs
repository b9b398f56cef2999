using System;
using System.Collections;
using System.Linq.Expressions;
using Obbemex.CollectionView;
using Obbemex.Forms.Core;
using Xamarin.Forms;

namespace Obbemex.Forms.Input
{
    /// <summary>
    /// Provides a convenient, lightweight way to select an option from a list of items presented in a drop-down
    /// interface.
    /// </summary>
    public class ObbemexComboBox : ObbemexDropDown
    {
        #region Properties
        /// <summary>
        /// Each constant holds the exact name of the property it stands for, so renaming a property
        /// means changing its string here too.
        /// </summary>
        internal const string AutoCompletePropertyName = "AutoComplete";
        internal const string DisplayMemberPathPropertyName = "DisplayMemberPath";
        internal const string IsEditablePropertyName = "IsEditable";
        internal const string ItemsSourcePropertyName = "ItemsSource";
        internal const string PlaceHolderPropertyName = "PlaceHolder";
        internal const string SelectionBackgroundColorPropertyName = "SelectionBackgroundColor";
        internal const string SelectedIndexPropertyName = "SelectedIndex";
        internal const string SelectedItemPropertyName = "SelectedItem";
        internal const string SelectedValuePropertyName = "SelectedValue";
        internal const string SelectedValuePathPropertyName = "SelectedValuePath";
        internal const string TextPropertyName = "Text";

        /// <summary>
        /// Identifies the AutoComplete dependency property.
        /// </summary>
        public static readonly BindableProperty AutoCompleteProperty = BindablePropertyEx.Create<ObbemexComboBox, bool>(p => p.AutoComplete, true, BindingMode.OneWay);
        /// <summary>
        /// Identifies the DisplayMemberPath dependency property.
        /// </summary>
        public static readonly BindableProperty DisplayMemberPathProperty = BindablePropertyEx.Create<ObbemexComboBox, string>(p => p.DisplayMemberPath, string.Empty, BindingMode.OneWay);
        /// <summary>
        /// Identifies the IsEditable dependency property.
        /// </summary>
        public static readonly BindableProperty IsEditableProperty = BindablePropertyEx.Create<ObbemexComboBox, bool>(p => p.IsEditable, true, BindingMode.OneWay);
        /// <summary>
        /// Identifies the ItemsSource dependency property.
        /// </summary>
        public static readonly BindableProperty ItemsSourceProperty = BindablePropertyEx.Create<ObbemexComboBox, IEnumerable>(p => p.ItemsSource, null, BindingMode.OneWay);
        /// <summary>
        /// Identifies the PlaceHolder dependency property.
        /// </summary>
        public static readonly BindableProperty PlaceHolderProperty = BindablePropertyEx.Create<ObbemexComboBox, string>(p => p.PlaceHolder, string.Empty, BindingMode.OneWay);
        /// <summary>
        /// Identifies the SelectionBackgroundColor dependency property.
        /// </summary>
        public static readonly BindableProperty SelectionBackgroundColorProperty = BindablePropertyEx.Create<ObbemexComboBox, Color>(p => p.SelectionBackgroundColor, Color.Default, BindingMode.OneWay);
        /// <summary>
        /// Identifies the SelectedIndex dependency property.
        /// </summary>
        public static readonly BindableProperty SelectedIndexProperty = BindablePropertyEx.Create<ObbemexComboBox, int>(p => p.SelectedIndex, -1, BindingMode.OneWay);
        /// <summary>
        /// Identifies the SelectedItem dependency property.
        /// </summary>
        public static readonly BindableProperty SelectedItemProperty = BindablePropertyEx.Create<ObbemexComboBox, object>(p => p.SelectedItem, null, BindingMode.OneWay);
        /// <summary>
        /// Identifies the SelectedValue dependency property.
        /// </summary>
        public static readonly BindableProperty SelectedValueProperty = BindablePropertyEx.Create<ObbemexComboBox, object>(p => p.SelectedValue, null, BindingMode.OneWay);
        /// <summary>
        /// Identifies the SelectedValuePath dependency property.
        /// </summary>
        public static readonly BindableProperty SelectedValuePathProperty = BindablePropertyEx.Create<ObbemexComboBox, string>(p => p.SelectedValuePath, string.Empty, BindingMode.OneWay);
        /// <summary>
        /// Identifies the Text dependency property.
        /// </summary>
        public static readonly BindableProperty TextProperty = BindablePropertyEx.Create<ObbemexComboBox, string>(p => p.Text, string.Empty, BindingMode.TwoWay);
        /// <summary>
        /// Identifies the ListView dependency property.
        /// </summary>
        public static readonly BindableProperty ListViewProperty = BindablePropertyEx.Create<ObbemexComboBox, ListView>(p => p.ListView, null, BindingMode.OneWay);
        /// <summary>
        /// Private helper property that exists only as a binding target, letting GetDisplayText
        /// evaluate DisplayMemberPath against a single item.
        /// </summary>
        static readonly BindableProperty DisplayTextProperty = BindablePropertyEx.Create<ObbemexComboBox, string>(p => p.DisplayText, string.Empty, BindingMode.OneWay);
        /// <summary>
        /// Identifies the FontAttributes dependency property.
        /// </summary>
        public static readonly BindableProperty FontAttributesProperty = BindablePropertyEx.Create<ObbemexComboBox, FontAttributes>(p => p.FontAttributes, FontAttributes.None, BindingMode.OneWay);
        /// <summary>
        /// Identifies the FontSize dependency property.
        /// </summary>
        public static readonly BindableProperty FontSizeProperty = BindablePropertyEx.Create<ObbemexComboBox, double>(p => p.FontSize, double.NaN, BindingMode.OneWay);
        /// <summary>
        /// Identifies the FontFamily dependency property.
        /// </summary>
        public static readonly BindableProperty FontFamilyProperty = BindablePropertyEx.Create<ObbemexComboBox, string>(p => p.FontFamily, null, BindingMode.OneWay);
        /// <summary>
        /// Identifies the TextColor dependency property.
        /// </summary>
        public static readonly BindableProperty TextColorProperty = BindablePropertyEx.Create<ObbemexComboBox, Color>(p => p.TextColor, Color.Default, BindingMode.OneWay);
        /// <summary>
        /// Identifies the TextHorizontalAlignment dependency property.
        /// </summary>
        public static readonly BindableProperty TextHorizontalAlignmentProperty = BindablePropertyEx.Create<ObbemexComboBox, TextAlignment>(p => p.TextHorizontalAlignment, TextAlignment.Start, BindingMode.OneWay);

        /// <summary>
        /// Gets or sets whether the control completes the typed text with a matching item.
        /// </summary>
        public bool AutoComplete
        {
            get { return (bool)GetValue(AutoCompleteProperty); }
            set { SetValue(AutoCompleteProperty, value); }
        }

        /// <summary>
        /// Gets the collection view that holds the items of the control.
        /// </summary>
        public ICollectionView<object> CollectionView
        {
            // Returns null until CollectionViewFunc is assigned, so callers must handle a missing
            // view.
            get { return CollectionViewFunc != null ? CollectionViewFunc() : null; }
        }

        internal Func<ICollectionView<object>> CollectionViewFunc { get; set; }

        /// <summary>
        /// Gets or sets the path of the property used to display the items.
        /// </summary>
        public string DisplayMemberPath
        {
            get { return (string)GetValue(DisplayMemberPathProperty); }
            set { SetValue(DisplayMemberPathProperty, value); }
        }

        /// <summary>
        /// Gets or sets whether the text area can be edited.
        /// </summary>
        public bool IsEditable
        {
            get { return (bool)GetValue(IsEditableProperty); }
            set { SetValue(IsEditableProperty, value); }
        }

        /// <summary>
        /// Gets or sets the collection of items shown in the drop-down.
        /// </summary>
        public IEnumerable ItemsSource
        {
            get { return (IEnumerable)GetValue(ItemsSourceProperty); }
            set { SetValue(ItemsSourceProperty, value); }
        }

        /// <summary>
        /// Gets the list view shown in the drop-down.
        /// </summary>
        public ListView ListView
        {
            get { return (ListView)GetValue(ListViewProperty); }
            private set { SetValue(ListViewProperty, value); }
        }

        /// <summary>
        /// Gets or sets the text shown when nothing is entered.
        /// </summary>
        public string PlaceHolder
        {
            get { return (string)GetValue(PlaceHolderProperty); }
            set { SetValue(PlaceHolderProperty, value); }
        }

        /// <summary>
        /// Gets or sets the background color of the selected item.
        /// </summary>
        public Color SelectionBackgroundColor
        {
            get { return (Color)GetValue(SelectionBackgroundColorProperty); }
            set { SetValue(SelectionBackgroundColorProperty, value); }
        }

        /// <summary>
        /// Gets or sets the index of the selected item.
        /// </summary>
        public int SelectedIndex
        {
            // Defaults to -1, meaning no item is selected.
            get { return (int)GetValue(SelectedIndexProperty); }
            set { SetValue(SelectedIndexProperty, value); }
        }

        /// <summary>
        /// Gets or sets the selected item.
        /// </summary>
        public object SelectedItem
        {
            get { return GetValue(SelectedItemProperty); }
            set { SetValue(SelectedItemProperty, value); }
        }

        /// <summary>
        /// Gets or sets the value of the selected item.
        /// </summary>
        public object SelectedValue
        {
            get { return GetValue(SelectedValueProperty); }
            set { SetValue(SelectedValueProperty, value); }
        }

        /// <summary>
        /// Gets or sets the path of the property used to get the selected value.
        /// </summary>
        public string SelectedValuePath
        {
            get { return (string)GetValue(SelectedValuePathProperty); }
            set { SetValue(SelectedValuePathProperty, value); }
        }

        /// <summary>
        /// Gets or sets the text of the control.
        /// </summary>
        public string Text
        {
            get { return (string)GetValue(TextProperty); }
            // Text is the only property whose bindings default to two-way, so text typed into the
            // editable area flows back to a bound source unless the binding says otherwise.
            set { SetValue(TextProperty, value); }
        }

        /// <summary>
        /// Gets or sets the font attributes of the text.
        /// </summary>
        public FontAttributes FontAttributes
        {
            get { return (FontAttributes)GetValue(FontAttributesProperty); }
            set { SetValue(FontAttributesProperty, value); }
        }

        /// <summary>
        /// Gets or sets the font size of the text.
        /// </summary>
        public double FontSize
        {
            // Defaults to NaN rather than a size, so code reading it must test double.IsNaN before
            // using the value.
            get { return (double)GetValue(FontSizeProperty); }
            set { SetValue(FontSizeProperty, value); }
        }

        /// <summary>
        /// Gets or sets the font family of the text.
        /// </summary>
        public string FontFamily
        {
            get { return (string)GetValue(FontFamilyProperty); }
            set { SetValue(FontFamilyProperty, value); }
        }

        /// <summary>
        /// Gets or sets the color of the text.
        /// </summary>
        public Color TextColor
        {
            get { return (Color)GetValue(TextColorProperty); }
            set { SetValue(TextColorProperty, value); }
        }

        /// <summary>
        /// Gets or sets the horizontal alignment of the text.
        /// </summary>
        public TextAlignment TextHorizontalAlignment
        {
            get { return (TextAlignment)GetValue(TextHorizontalAlignmentProperty); }
            set { SetValue(TextHorizontalAlignmentProperty, value); }
        }

        string DisplayText
        {
            get { return (string)GetValue(DisplayTextProperty); }
            set { SetValue(DisplayTextProperty, value); }
        }
        #endregion Properties

        #region Ctor
        /// <summary>
        /// Initializes a new instance of the ObbemexComboBox class.
        /// </summary>
        public ObbemexComboBox()
        {
            // Each instance creates its own list view here rather than through the property
            // default, so instances never share one ListView.
            ListView = new ListView();
        }
        #endregion Ctor

        #region Methods
        /// <summary>
        /// Returns the text associated with the item at the specified index.
        /// </summary>
        public string GetDisplayText(int index)
        {
            // An empty DisplayMemberPath or a null ItemsSource yields an empty string, not the
            // item's own ToString(), so items can only produce display text through a path.
            if (string.IsNullOrEmpty(DisplayMemberPath) || ItemsSource == null)
                return string.Empty;

            // The source is walked from the start on every call, so one lookup costs time in
            // proportion to the index.
            var e = ItemsSource.GetEnumerator();
            var i = 0;

            while (e.MoveNext())
            {
                // A negative index or one past the last item never matches, and the method falls
                // through to the empty string.
                if (i == index)
                {
                    // The path is resolved through a Xamarin.Forms binding rather than reflection,
                    // so nested paths such as "Address.City" follow the binding path syntax.
                    var bind = new Binding(DisplayMemberPath);

                    bind.Source = e.Current;

                    // Setting the binding replaces the one left by the previous call, so the
                    // hidden property is bound to at most one item at a time.
                    SetBinding(DisplayTextProperty, bind);

                    // The result is read straight after SetBinding because the binding pushes the
                    // source value into the property as soon as it is applied.
                    return DisplayText;
                }

                i++;
            }

            // Reached when the index is out of range, including when ItemsSource has no items.
            return string.Empty;
        }

        internal Func<int, string> GetDisplayTextFunc { get; set; }

        /// <summary>
        /// Searches for the specified text and returns the zero-based index of the first match.
        /// </summary>
        public int IndexOf(string text, bool fullMatch)
        {
            // Returns -1 when no search function is assigned, the same value as "no match", so
            // callers cannot tell the two apart.
            return IndexOfFunc != null ? IndexOfFunc(text, fullMatch) : -1;
        }

        internal Func<string, bool, int> IndexOfFunc { get; set; }

        /// <summary>
        /// Selects all text within the editable text area.
        /// </summary>
        public void SelectAll()
        {
            // Does nothing until SelectAllAct is assigned.
            if (SelectAllAct != null)
                SelectAllAct();
        }

        internal Action SelectAllAct { get; set; }
        #endregion Methods

        #region Events
        /// <summary>
        /// Occurs when the value of the SelectedIndex property changes.
        /// </summary>
        public event EventHandler SelectedIndexChanged;

        /// <summary>
        /// Raises SelectedIndexChanged with empty event args; the null check keeps the call
        /// harmless when nobody has subscribed.
        /// </summary>
        internal void InvokeSelectedIndexChanged()
        {
            if (SelectedIndexChanged != null)
                SelectedIndexChanged(this, EventArgs.Empty);
        }

        /// <summary>
        /// Occurs when the value of the Text property changes.
        /// </summary>
        public event EventHandler TextChanged;

        /// <summary>
        /// Raises TextChanged with empty event args; like InvokeSelectedIndexChanged, it does
        /// nothing when there are no subscribers.
        /// </summary>
        internal void InvokeTextChanged()
        {
            if (TextChanged != null)
                TextChanged(this, EventArgs.Empty);
        }
        #endregion
    }
}
