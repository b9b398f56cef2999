using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using Obbemex.CollectionView;
using Obbemex.Core;
using Obbemex.Forms.Core;

namespace Obbemex.Forms.FlexGrid
{
    /// <summary>
    /// Filters and hightlights items in FlexGrid based on text input.
    /// </summary>
    /// <example>
    /// <para>
    /// FullTextFilterBehavior is used with an Entry whose text filters items in FlexGrid 
    /// and highlights matches.
    /// </para>
    /// <para>
    /// For example, the following code adds a FullTextFilterBehavior to a FlexGrid:
    /// </para>
    /// <code lang="XAML">
    /// <![CDATA[
    /// <Obbemex:FlexGrid 
    ///   Source="{Binding Countries}">
    ///   <Obbemex:FlexGrid.Columns>
    ///     <Obbemex:GridTextColumn 
    ///       Binding="Name" 
    ///       Header="Name" />
    ///   </Obbemex:FlexGrid.Columns>
    ///   <Obbemex:FlexGrid.Behavior>
    ///     <Obbemex:FullTextFilterBehavior />
    ///   </Obbemex:FlexGrid.Behavior>
    /// </Obbemex:FlexGrid>
    /// ]]>
    /// </code>
    /// </example>
    public class FullTextFilterBehavior : Behavior<FlexGrid>
    {
        /// <summary>
        /// The grid the behavior is attached to.
        /// </summary>
        private FlexGrid Grid;

        /// <summary>
        /// The <see cref="P:FilterEntry"/> property.
        /// </summary>
        public static readonly BindableProperty FilterEntryProperty = BindablePropertyEx.Create(
            (FullTextFilterBehavior p) => p.FilterEntry,
            null,
            BindingMode.OneWay,
            null,
            (BindableObject s, Entry o, Entry n) => { (s as FullTextFilterBehavior).OnFilterEntryChanged(o, n); }
        );

        /// <summary>
        /// The <see cref="P:Mode"/> property.
        /// </summary>
        public static readonly BindableProperty ModeProperty = BindablePropertyEx.Create(
            (FullTextFilterBehavior p) => p.Mode,
            FullTextFilterMode.WhenCompleted
        );

        /// <summary>
        /// The <see cref="P:MatchNumbers"/> property.
        /// </summary>
        public static readonly BindableProperty MatchNumbersProperty = BindablePropertyEx.Create(
            (FullTextFilterBehavior p) => p.MatchNumbers,
            false
        );

        /// <summary>
        /// The <see cref="P:TreatSpacesAsAndOperator"/> property.
        /// </summary>
        public static readonly BindableProperty TreatSpacesAsAndOperatorProperty = BindablePropertyEx.Create(
            (FullTextFilterBehavior p) => p.TreatSpacesAsAndOperator,
            false
        );

        /// <summary>
        /// The <see cref="P:HighlightColor"/> property.
        /// </summary>
        public static readonly BindableProperty HighlightColorProperty = BindablePropertyEx.Create(
            (FullTextFilterBehavior p) => p.HighlightColor,
            Color.Red
        );

        /// <summary>
        /// Initializes the filtering behavior.
        /// </summary>
        /// <param name="grid">
        /// FlexGrid.
        /// </param>
        protected override void OnAttachedTo(FlexGrid grid)
        {
            base.OnAttachedTo(grid);

            Grid = grid;

            InitializeGrid();
        }

        /// <summary>
        /// Detaches behavior from FlexGrid and removes all interception mechanisms.
        /// </summary>
        /// <param name="grid">
        /// FlexGrid.
        /// </param>
        protected override void OnDetachingFrom(FlexGrid grid)
        {
            // Unhooks and unwraps before Grid is cleared, because FinalizeGrid dereferences Grid.
            FinalizeGrid();

            Grid = null;

            base.OnDetachingFrom(grid);
        }

        /// <summary>
        /// Initialize the Grid to filter results.
        /// </summary>
        private void InitializeGrid()
        {
            (Grid as BindableObject).PropertyChanged += OnPropertyChanged;
            // Wraps the grid's current factory so its cells are still built by it and only text
            // cells get highlighting added afterwards. FinalizeGrid restores it through
            // InnerFactory, so nothing else should replace the factory while attached.
            Grid.CellFactory = new HighlightCellFactory(this, Grid.CellFactory);
            // Rebuilds the visible cells so highlighting takes effect on rows that were already
            // drawn.
            Grid.Refresh();
        }

        /// <summary>
        /// Finalize the Grid (remove event handlers).
        /// </summary>
        private void FinalizeGrid()
        {
            (Grid as BindableObject).PropertyChanged -= OnPropertyChanged;
            // Restores the factory that was wrapped on attach. If another factory was set over
            // ours in the meantime, this unwraps that one instead.
            Grid.CellFactory = Grid.CellFactory.InnerFactory;
            Grid.Refresh();
        }

        /// <summary>
        /// Gets or sets the Entry used for filtering.
        /// </summary>
        /// <value>
        /// Entry whose text filters the grid items and is highlighted in the cells.
        /// </value>
        public Entry FilterEntry
        {
            get { return (Entry)GetValue(FilterEntryProperty); }
            set { SetValue(FilterEntryProperty, value); }
        }

        /// <summary>
        /// Gets or sets the full text filter mode.
        /// </summary>
        /// <value>
        /// One of the <see cref="FullTextFilterMode"/> values.
        /// </value>
        public FullTextFilterMode Mode
        {
            get { return (FullTextFilterMode)GetValue(ModeProperty); }
            set { SetValue(ModeProperty, value); }
        }

        /// <summary>
        /// Gets or sets if filter should also apply to numeric columns.
        /// </summary>
        /// <value>
        /// <c>true</c> to allow filtering numeric columns; otherwise, <c>false</c>.
        /// </value>
        public bool MatchNumbers
        {
            get { return (bool)GetValue(MatchNumbersProperty); }
            set { SetValue(MatchNumbersProperty, value); }
        }

        /// <summary>
        /// Gets or sets if spaces in the filter text mean "and" in a filter expression.
        /// </summary>
        /// <value>
        /// <c>true</c> to allow matching the first word and then another word; otherwise, <c>false</c>..
        /// </value>
        public bool TreatSpacesAsAndOperator
        {
            get { return (bool)GetValue(TreatSpacesAsAndOperatorProperty); }
            set { SetValue(TreatSpacesAsAndOperatorProperty, value); }
        }

        /// <summary>
        /// Gets or sets the color to highlight matched text.
        /// </summary>
        /// <value>
        /// Highlight color for matches.
        /// </value>
        public Color HighlightColor
        {
            get { return (Color)GetValue(HighlightColorProperty); }
            set { SetValue(HighlightColorProperty, value); }
        }

        /// <summary>
        /// Handles changes of properties of the grid.
        /// </summary>
        /// <param name="sender">Object sending the event.</param>
        /// <param name="e">Property change arguments.</param>
        private void OnPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == "ItemsSource")
            {
            }
        }

        /// <summary>
        /// Handles changing of filter entry.
        /// </summary>
        /// <param name="o">
        /// Old entry.
        /// </param>
        /// <param name="n">
        /// New entry.
        /// </param>
        private void OnFilterEntryChanged(Entry o, Entry n)
        {
            // Unsubscribe the old entry first, so a replaced entry can no longer filter this grid.
            if (o != null)
            {
                o.TextChanged -= OnFilterEntryTextChanged;
                o.Completed -= OnFilterEntryCompleted;
            }
            if (n != null)
            {
                n.TextChanged += OnFilterEntryTextChanged;
                n.Completed += OnFilterEntryCompleted;
            }
        }

        /// <summary>
        /// Handles completion of text input in filtering entry.
        /// </summary>
        /// <param name="sender">
        /// Entry sending the event.
        /// </param>
        /// <param name="e">
        /// Event arguments.
        /// </param>
        async private void OnFilterEntryCompleted(object sender, EventArgs e)
        {
            try
            {
                // Completed only filters in WhenCompleted mode; TextChanged handles the other
                // mode, so each edit filters at most once.
                if (Mode == FullTextFilterMode.WhenCompleted)
                {
                    if (Grid != null)
                    {
                        // Grids whose collection view cannot filter are left untouched;
                        // highlighting still runs through the cell factory.
                        if (Grid.CollectionView is ISupportFiltering)
                        {
                            // Reads the current entry text rather than the sender's, so it filters
                            // by whichever entry is bound now.
                            await FilterBy(Grid.CollectionView, FilterEntry.Text);
                        }
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Handles text change in filtering entry.
        /// </summary>
        /// <param name="sender">
        /// Entry sending the event.
        /// </param>
        /// <param name="e">
        /// Event arguments.
        /// </param>
        async private void OnFilterEntryTextChanged(object sender, TextChangedEventArgs e)
        {
            try
            {
                if (Mode == FullTextFilterMode.WhileTyping)
                {
                    if (Grid != null)
                    {
                        if (Grid.CollectionView is ISupportFiltering)
                        {
                            // Uses the new text from the event, so each keystroke filters by what
                            // was just typed.
                            await FilterBy(Grid.CollectionView, e.NewTextValue);
                        }
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Filter items in collection view using a query.
        /// </summary>
        /// <param name="collectionView">Collection view instance.</param>
        /// <param name="query">Query to filter.</param>
        async private Task FilterBy(ICollectionView<object> collectionView, string query)
        {
            // The result is not used below.
            var t = collectionView.GetItemType();

            // If there are no spaces, make it a single item array.
            var queryParts = (TreatSpacesAsAndOperator
                ? query.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries)
                : new[] { query }
                ) as string[];

            FilterExpression filter = null;

            foreach (var queryPart in queryParts)
            {
                var fields = new List<FilterExpression>();

                // Each part is tried against every searchable column and the results are OR-ed, so
                // a part may match in any column.
                foreach (var column in Grid.Columns)
                {
                    try
                    {
                        var columnType = column.DataType;

                        // Only string columns are searched, plus numeric ones when MatchNumbers is
                        // set.
                        if (columnType == typeof(string) || (columnType.IsNumeric() && MatchNumbers))
                        {
                            fields.Add(new FilterUnaryExpression(column.Binding, FilterOperation.Contains, queryPart));
                        }
                    }
                    catch
                    {
                    }
                }

                var partFilter = FilterExpression.Combine(FilterCombination.Or, fields.ToArray());

                // The first part becomes the filter; each later part is AND-ed on, giving ((p1 AND
                // p2) AND p3).
                if (filter == null)
                {
                    filter = partFilter;
                }
                else
                {
                    filter = new FilterBinaryExpression(FilterCombination.And, filter, partFilter);
                }
            }

            // If every part was removed by the split, for example text of only spaces, filter
            // stays null and is passed on as is.
            await (collectionView as ISupportFiltering).FilterAsync(filter);
        }
    }
}
