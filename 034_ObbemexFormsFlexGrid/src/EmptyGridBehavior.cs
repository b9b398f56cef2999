using System.ComponentModel;
using Xamarin.Forms;
using Obbemex.Forms.Core;

namespace Obbemex.Forms.FlexGrid
{
    /// <summary>
    /// Shows a view in place of FlexGrid when the grid has no items to display.
    /// </summary>
    /// <example>
    /// <para>
    /// EmptyGridBehavior is used to show an empty view instead of FlexGrid 
    /// when the grid has no items.
    /// </para>
    /// <para>
    /// For example, the following code adds a EmptyGridBehavior to a FlexGrid:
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
    ///     <Obbemex:EmptyGridBehavior />
    ///   </Obbemex:FlexGrid.Behavior>
    /// </Obbemex:FlexGrid>
    /// ]]>
    /// </code>
    /// </example>
    public class EmptyGridBehavior : Behavior<FlexGrid>
    {
        /// <summary>
        /// The grid the behavior is attached to.
        /// </summary>
        private FlexGrid Grid;

        /// <summary>
        /// Removes the handler from the collection view subscribed in InitializeGrid.
        /// </summary>
        private System.Action UnsubscribeCollectionView;

        /// <summary>
        /// The <see cref="P:EmptyView"/> property.
        /// </summary>
        public static readonly BindableProperty EmptyViewProperty = BindablePropertyEx.Create(
            (EmptyGridBehavior p) => p.EmptyView,
            null,
            BindingMode.OneWay,
            null,
            (BindableObject s, View o, View n) => { (s as EmptyGridBehavior).OnEmptyViewChanged(o, n); }
        );

        /// <summary>
        /// Initializes the behavior.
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
            FinalizeGrid();

            Grid = null;

            base.OnDetachingFrom(grid);
        }

        /// <summary>
        /// Initialize the Grid (add event handlers) and update the empty view.
        /// </summary>
        private void InitializeGrid()
        {
            (Grid as BindableObject).PropertyChanged += OnPropertyChanged;
            // The collection view can be null before ItemsSource is set; then there are no events
            // to watch and the grid counts as empty.
            if (Grid.CollectionView != null)
            {
                var view = Grid.CollectionView;
                view.CollectionChanged += OnCollectionViewChanged;
                UnsubscribeCollectionView = () => { view.CollectionChanged -= OnCollectionViewChanged; };
            }

            UpdateEmptyView();
        }

        /// <summary>
        /// Finalize the Grid (remove event handlers).
        /// </summary>
        private void FinalizeGrid()
        {
            (Grid as BindableObject).PropertyChanged -= OnPropertyChanged;
            // Must unsubscribe from the same view subscribed in InitializeGrid; on an ItemsSource
            // change that view may already have been replaced.
            if (UnsubscribeCollectionView != null)
            {
                UnsubscribeCollectionView();
                UnsubscribeCollectionView = null;
            }
        }

        /// <summary>
        /// Gets or sets the view shown when the grid has no items.
        /// </summary>
        /// <value>
        /// View made visible when the grid is empty and hidden otherwise.
        /// </value>
        public View EmptyView
        {
            get { return (View)GetValue(EmptyViewProperty); }
            set { SetValue(EmptyViewProperty, value); }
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
                // A new ItemsSource brings a new collection view, so handlers are moved to it and
                // visibility is recomputed.
                FinalizeGrid();
                InitializeGrid();
            }
        }

        /// <summary>
        /// Handles changing of the empty view.
        /// </summary>
        /// <param name="o">
        /// Old view.
        /// </param>
        /// <param name="n">
        /// New view.
        /// </param>
        private void OnEmptyViewChanged(View o, View n)
        {
            // A new view starts with its own opacity, so it is set to match the current item
            // state.
            UpdateEmptyView();
        }

        /// <summary>
        /// Handle changes to the collection view.
        /// </summary>
        /// <param name="sender">
        /// Collection view sending the event.
        /// </param>
        /// <param name="e">
        /// Event data.
        /// </param>
        private void OnCollectionViewChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            // Runs after any add, remove, reset or filter, so the placeholder appears when
            // filtering leaves no rows.
            UpdateEmptyView();
        }

        /// <summary>
        /// Update the empty view to be visible if items cannot be shown and vice versa.
        /// </summary>
        private void UpdateEmptyView()
        {
            if (EmptyView != null)
            {
                var haveItems = HaveItems();
                // The empty view counts as shown only at opacity exactly 1; any other value counts
                // as hidden.
                var visibility = EmptyView.Opacity == 1;
                // Only writes when the state is wrong, so repeated events do not keep setting
                // properties.
                if (visibility == haveItems)
                {
                    EmptyView.Opacity = haveItems ? 0 : 1;
                    // A hidden empty view lets touches through to the grid underneath; a shown one
                    // takes them.
                    EmptyView.InputTransparent = haveItems;
                }
                if (Grid != null)
                {
                    // The grid is hidden by opacity, so it stays in the layout and keeps its size
                    // while the placeholder covers it. Without an EmptyView the grid is never
                    // hidden.
                    var isOpaque = Grid.Opacity == 1;
                    if (isOpaque != haveItems)
                    {
                        Grid.Opacity = haveItems ? 1 : 0;
                    }
                }
            }
        }

        /// <summary>
        /// Check if there are items available to display.
        /// </summary>
        /// <returns>
        /// <c>true</c> if items can be shown; otherwise, <c>false</c>.
        /// </returns>
        private bool HaveItems()
        {
            if (Grid == null)
            {
                return false;
            }

            if(Grid.CollectionView == null)
            {
                return false;
            }

            // Counts the items the collection view shows, so a filter that matches nothing counts
            // as empty.
            return Grid.CollectionView.Count > 0;
        }
    }
}
