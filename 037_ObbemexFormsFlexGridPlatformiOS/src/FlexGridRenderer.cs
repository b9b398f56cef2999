/*
 * Renders a Xamarin.Forms FlexGrid model through a native iOS FlexGrid, mirroring the model's
 * properties, columns, header cells and rows onto the native control. OnElementChanged builds the
 * native grid with its delegate, merge manager, cell factory and unbound-cell helpers, then wires
 * the model's action delegates to native calls so the model can query and drive selection,
 * scrolling, editing and sizing. Property changes go through setGridProperty, which does a full
 * sync when given a null name. Collection changes on columns, rows, headers, the collection view,
 * groups and data items are handled mostly by setColumns and setRows. setRows rebuilds the native
 * rows, as groups or as a flat array, and restores the selection saved in the selection field.
 * Scrolling to the bottom starts incremental loading, and _loadingItems keeps a second load from
 * starting while one is pending.
 */
using MonoTouch.CoreText;
using MonoTouch.Foundation;
using MonoTouch.UIKit;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Obbemex.CollectionView;
using Obbemex.Forms.Core;
using Obbemex.Forms.Core.Platform.iOS;
using Obbemex.Forms.FlexGrid.Platform.iOS.Extensions;
using Obbemex.iOS.Core;
using coregrid = Obbemex.iOS.FlexGrid;
using formsgrid = Obbemex.Forms.FlexGrid;
using Xamarin.Forms;
using Xamarin.Forms.Platform.iOS;

namespace Obbemex.Forms.FlexGrid.Platform.iOS {
  /// <summary>
  /// One native grid is kept per model element, and grid and model are set together in
  /// OnElementChanged. The handlers below read both fields without null checks, so they rely on
  /// OnElementChanged having run with a non-null element.
  /// </summary>
  public class FlexGridRenderer : ViewRenderer<FlexGrid, Obbemex.iOS.FlexGrid.FlexGrid>, IDisposable {
    private coregrid.FlexGrid grid;
    private FlexGrid model;
    /// <summary>
    /// Set by BringMoreItems and cleared only after LoadItemsAsync completes, so scroll events that
    /// arrive during a load do not start another one.
    /// </summary>
    private bool _loadingItems;
    /// <summary>
    /// Holds the native selection saved at the start of setRows. It is cleared only after it has
    /// been reapplied within the grid's bounds, so a selection saved while the grid is too small
    /// stays pending until a later setRows can restore it.
    /// </summary>
    private coregrid.GridCellRange selection;

    #region Pseudo-constant members

    /// <summary>
    /// Fallback colors that setGridProperty uses whenever the matching model color is
    /// Color.Default. The alternating row color is the exception and falls back to UIColor.Clear
    /// instead.
    /// </summary>
    UIColor BACKGROUND_COLOR                   = UIColor.White;
    UIColor BORDER_COLOR                       = UIColor.FromRGBA( 198,  198,  198, 255);
    UIColor TEXT_COLOR                         = UIColor.Black;
    UIColor ROW_BACKGROUND_COLOR               = UIColor.White;
    UIColor ALTERNATING_ROW_BACKGROUND_COLOR   = UIColor.White;
    UIColor COLUMN_HEADER_BACKGROUND_COLOR     = UIColor.FromRGBA( 234,  234,  234, 255);
    UIColor COLUMN_HEADER_TEXT_COLOR           = UIColor.Black;
    UIColor GRID_LINES_COLOR                   = UIColor.FromRGBA( 198,  198,  198, 255);
    UIColor GROUP_ROW_BACKGROUND_COLOR         = UIColor.FromRGBA( 221,  221,  221, 255);
    UIColor GROUP_ROW_TEXT_COLOR               = UIColor.Black;
    UIColor HEADER_GRID_LINES_COLOR            = UIColor.FromRGBA( 198,  198,  198, 255);
    UIColor HEADER_SELECTED_BACKGROUND_COLOR   = UIColor.FromRGBA( 234,  234,  234, 255);
    UIColor HEADER_SELECTED_TEXT_COLOR         = UIColor.Black;
    UIColor ROW_HEADER_BACKGROUND_COLOR        = UIColor.FromRGBA( 234,  234,  234, 255);
    UIColor ROW_HEADER_TEXT_COLOR              = UIColor.Black;
    UIColor SELECTION_ADORNER_COLOR            = UIColor.FromRGBA(   0,  122,  255, 255);
    UIColor SELECTION_BACKGROUND_COLOR         = UIColor.FromRGBA(   0,  122,  255, 255);
    UIColor SELECTION_TEXT_COLOR               = UIColor.White;

    /// <summary>
    /// Fallbacks that getFontWithAttributes uses when the model gives a null or empty family or a
    /// NaN size.
    /// </summary>
    string DEFAULT_FONT_FAMILY                 = "Helvetica Neue";
    double DEFAULT_FONT_SIZE                   = 12;

    #endregion

    /// <summary>
    /// Joins the Forms-level application name and key into the native license manager key.
    /// OnElementChanged calls this before it constructs the native grid.
    /// </summary>
    public void SetLicenseKey() {
      ObbemexLicenseManager.Key = Obbemex.Forms.Core.LicenseManager.ApplicationName + Obbemex.Forms.Core.LicenseManager.Key;
    }

    /// <summary>
    /// Undoes the subscriptions to the model's rows, columns, headers, scroll position,
    /// collection view, groups and items.
    /// </summary>
    public void Dispose() {
      // model stays null until OnElementChanged receives a non-null element, so there are no
      // subscriptions to undo before that.
      if (model != null) {
        unhookModel( model );

        foreach ( GridRow row in model.Rows ) {
          row.PropertyChanged -= handleRowPropertyChanged;
          // Every non-group row's data item was hooked by addObjectListener in getRows. Removing a
          // handler that was never added leaves the event unchanged.
          removeObjectListener( row.DataItem );
          var group = row.DataItem as IEnumerable;
          // A group row's DataItem is the group enumerable. The group's collection listener and
          // each member's property listener, both added by addOneGroup, are removed here.
          if ( row is GridGroupRow && group != null ) {
            if ( group is INotifyCollectionChanged )
              ((INotifyCollectionChanged)group).CollectionChanged -= handleGroupCollectionChanged;
            foreach ( object member in group )
              removeObjectListener( member );
          }
        }
      }

      // The base renderer is disposed only after all the model-side subscriptions are gone.
      base.Dispose();
    }

    // Undoes the subscriptions to the model's own rows, columns, headers, scroll position and
    // collection view.
    private void unhookModel( FlexGrid element ) {
      element.Rows.CollectionChanged -= handleRowsChanged;
      element.Columns.CollectionChanged -= handleColumnsChanged;
      element.TopLeftCells.Rows.CollectionChanged -= handleHeadersChanged;
      element.TopLeftCells.Columns.CollectionChanged -= handleHeadersChanged;
      element.ScrollPositionChanged -= handleScrollPositionChanged;
      // The collection view can be null when no items source is set, so it is checked before the
      // cast.
      if ( element.CollectionView != null ) {
        ((INotifyCollectionChanged)element.CollectionView).CollectionChanged -= handleCollectionViewChanged;
      }
    }

    /// <summary>
    /// Counterpart of addObjectListener. Items that do not implement INotifyPropertyChanged, null
    /// included, are skipped.
    /// </summary>
    private void removeObjectListener( object item ) {
      if ( item is INotifyPropertyChanged ) {
        ((INotifyPropertyChanged)item).PropertyChanged -= handlePropertyChanged;
      }
    }

    /// <summary>
    /// Requests the native cell area plus the row header width and the column header height, each
    /// added only when that header is visible. For example, 400x300 cells with a 50-wide row header
    /// and a 30-tall column header, both visible, give 450x330. The minimum is fixed at 100x100
    /// whatever the content. This needs grid and model to have been set by OnElementChanged.
    /// </summary>
    public override SizeRequest GetDesiredSize( double widthConstraint, double heightConstraint ) {
      SizeRequest desiredSize = base.GetDesiredSize( widthConstraint, heightConstraint );
      desiredSize.Request = new Xamarin.Forms.Size( grid.Cells.Width + ( model.HeadersVisibility.HasFlag( GridHeadersVisibility.Row ) ? grid.RowHeaders.Width : 0 ),
                                      grid.Cells.Height + ( model.HeadersVisibility.HasFlag( GridHeadersVisibility.Column ) ? grid.ColumnHeaders.Height : 0 ) );
      desiredSize.Minimum = new Xamarin.Forms.Size( 100, 100 );

      return desiredSize;
    }

    protected override void OnElementChanged( ElementChangedEventArgs<FlexGrid> e ) {
      base.OnElementChanged( e );

      // A replaced element is unhooked, and the new one gets its own native grid below.
      if ( e.OldElement != null ) {
        unhookModel( e.OldElement );
        this.grid = null;
      }

      this.model = e.NewElement;

      // With no new element, nothing is wired and SetNativeControl is not called.
      if (model == null) { return; }
      // The license key is set before the native grid is constructed in the block below.
      SetLicenseKey();

      ((Layout)model).IsClippedToBounds = true;

      // The native grid and its helpers are created for each new element.
      if ( this.grid == null ) {
        grid = new coregrid.FlexGrid();
        // Columns come only from the model through setColumns, so native auto-generation is turned
        // off.
        grid.AutoGenerateColumns = false;
        grid.Delegate = new NativeDelegate( model );

        // Each helper is given both the model and the native grid so it can translate between the
        // two while rendering.
        grid.MergeManager = new NativeMergeManager( model, grid );
        grid.CellFactory = new NativeCellFactory( model, grid );

        // The cell panel and the row-header panel each get their own unbound-cell helper, bound to
        // that panel.
        grid.Cells.UnboundCells = new NativeUnboundCells( model, grid, grid.Cells );
        grid.RowHeaders.UnboundCells = new NativeUnboundCells( model, grid, grid.RowHeaders );
        grid.GroupHeaderFormat = "{value}";

        grid.ValueFormatter = new DotNetObbemexValueFormatter();

        // Header cells and columns are copied from the model before any properties are synced.
        setHeaders( model );
        setColumns( model );

        // A null name syncs every property. Its ItemsSource step raises a synthetic Reset, which
        // runs setColumns and setRows, so the native rows are filled from here.
        setGridProperty( model, null );

        model.TopLeftCells.Rows.CollectionChanged += ( object sender, NotifyCollectionChangedEventArgs args )
          => Console.WriteLine( "HEADER-CHANGED" );

        model.TopLeftCells.Columns.CollectionChanged += ( object sender, NotifyCollectionChangedEventArgs args )
          => Console.WriteLine( "HEADER-CHANGED" );

        // Add listeners for these additions/subtractions
        model.TopLeftCells.Rows.CollectionChanged += handleHeadersChanged;
        model.TopLeftCells.Columns.CollectionChanged += handleHeadersChanged;
        model.Rows.CollectionChanged += handleRowsChanged;

        // These action delegates are the model's route into the native grid. Each lambda forwards
        // to the native control and converts ranges, selected states and points between Forms and
        // native types with FromNative and ToNative.
        model.GetActiveEditorAction = () => ((NativeCellFactory)grid.CellFactory).ActiveEditor;

        // Returns null when the native grid has no edit range.
        model.GetEditorRangeAction = () => {
          if ( grid.EditRange == null ) { return null; }
          return grid.EditRange.FromNative();
        };

        model.CollapseGroupsAction    = () => grid.CollapseGroupsToLevel( 0 );
        model.StartEditingAction      = ( row, col ) => grid.StartEditing( true, row, col );
        model.FinishEditingAction     = ( cancel ) => false;
        model.GetSelectedStateAction  = ( row, column ) => grid.GetSelectedState( row, column ).FromNative();
        model.RefreshAction           = ( cellType, range ) => grid.Refresh();

        model.AutoSizeColumnsAction   = ( first, last, header ) => grid.AutoSizeColumns( first, last, header );
        model.AutoSizeRowsAction      = ( first, last, header ) => grid.AutoSizeRows( first, last, header );
        model.GetSelectedStateAction  = (row, col) => grid.GetSelectedState( row, col ).FromNative();
        model.ScrollIntoViewAction    = ( row, column ) => grid.ScrollIntoView( row, column );
        model.SelectAction            = ( range, show ) => grid.Select( range.ToNative(), show );
        model.GetSelectionAction      = () => grid.Selection.FromNative();
        model.SetSelectionAction      = ( range ) => grid.Selection = range.ToNative();
        model.GetScrollPositionAction = () => new Xamarin.Forms.Point( grid.ScrollPosition.X, grid.ScrollPosition.Y );
        // Forms points use doubles, so the coordinates are narrowed to float for the native
        // PointF.
        model.SetScrollPositionAction = ( point ) => grid.ScrollPosition = new PointF( (float)point.X, (float)point.Y );
        model.GetViewRangeAction      = () => grid.Cells.ViewRange.FromNative();

        // Removing the handler before adding it leaves exactly one subscription on the model's
        // scroll event.
        model.ScrollPositionChanged -= handleScrollPositionChanged;

        model.ScrollPositionChanged += handleScrollPositionChanged;
      }

      // Reached for every non-null element, both when the grid was built above and when an
      // existing one is kept.
      base.SetNativeControl( grid );
    }

    /// <summary>
    /// Pushes model properties to the native grid. A null name applies every block in order; a
    /// property name applies only the blocks that match it, which is how OnElementPropertyChanged
    /// calls it. Color properties left at Color.Default map to the pseudo-constant fallbacks.
    /// </summary>
    void setGridProperty( FlexGrid model, string name ) {

      if ( name == null || name == FlexGrid.AllowMergingProperty.PropertyName ) {
        // The native merge flags are reset to zero and then OR-ed in from each model flag. For
        // example, a model value of Cells|RowHeaders gives native Cells|RowHeaders with
        // ColumnHeaders clear.
        grid.AllowMerging = 0;

        if ( model.AllowMerging.HasFlag( GridAllowMerging.Cells               ) ) { grid.AllowMerging |= coregrid.GridAllowMerging.Cells; }
        if ( model.AllowMerging.HasFlag( GridAllowMerging.ColumnHeaders       ) ) { grid.AllowMerging |= coregrid.GridAllowMerging.ColumnHeaders; }
        if ( model.AllowMerging.HasFlag( GridAllowMerging.RowHeaders          ) ) { grid.AllowMerging |= coregrid.GridAllowMerging.RowHeaders; }
      }

      if ( name == null || name == FlexGrid.AutoSizeModeProperty.PropertyName )            { grid.AutoSizeMode         = model.AutoSizeMode.ToNative(); }

      // Native resizing is a bool. It is true only when the model value is exactly Columns; every
      // other model value turns it off.
      if ( name == null || name == FlexGrid.AllowResizingProperty.PropertyName )           { grid.AllowResizing        = model.AllowResizing == GridAllowResizing.Columns; }
      if ( name == null || name == FlexGrid.FrozenRowsProperty.PropertyName )              { grid.FrozenRows           = model.FrozenRows; }
      if ( name == null || name == FlexGrid.FrozenColumnsProperty.PropertyName )           { grid.FrozenColumns        = model.FrozenColumns; }
      if ( name == null || name == FlexGrid.HeadersVisibilityProperty.PropertyName )       { grid.HeadersVisibility    = model.HeadersVisibility.ToNative(); }
      if ( name == null || name == FlexGrid.GridLinesVisibilityProperty.PropertyName )     { grid.GridLinesVisibility  = model.GridLinesVisibility.ToNative(); }
      if ( name == null || name == FlexGrid.GridLinesWidthProperty.PropertyName )          { grid.GridLinesWidth       = model.GridLinesWidth; }
      if ( name == null || name == FlexGrid.SelectionModeProperty.PropertyName )           { grid.SelectionMode        = model.SelectionMode.ToNative(); }

      if ( name == null || name == FlexGrid.ItemsSourceProperty.PropertyName ) {

        // Removing before adding keeps a single handler on the current collection view across
        // repeated syncs.
        if ( model.CollectionView != null ) {
          ((INotifyCollectionChanged)model.CollectionView).CollectionChanged -= handleCollectionViewChanged;
          ((INotifyCollectionChanged)model.CollectionView).CollectionChanged += handleCollectionViewChanged;
        }

        // The synthetic Reset rebuilds columns and rows from the current source, and it is sent
        // even when the collection view is null.
        handleCollectionViewChanged( this, new NotifyCollectionChangedEventArgs( NotifyCollectionChangedAction.Reset ) );
      }

      if ( name == null || name == VisualElement.IsEnabledProperty.PropertyName )        {
        // IsEnabled is defined on VisualElement, hence the cast.
        grid.IsEnabled = ((VisualElement)model).IsEnabled;
      }

      if ( name == null || name == FlexGrid.IsReadOnlyProperty.PropertyName )              { grid.IsReadOnly = model.IsReadOnly; }
      if ( name == null || name == FlexGrid.AllowSortingProperty.PropertyName )            { grid.AllowSorting = model.AllowSorting; }
      if ( name == null || name == FlexGrid.ShowSortProperty.PropertyName )                { grid.ShowSort = model.ShowSort; }

      // A NaN height maps to a native size of 0. Any other height is rounded to the nearest int,
      // so 27.6 becomes 28.
      if ( name == null || name == "ActualDefaultGroupRowHeight" ) {
        if ( !double.IsNaN( model.ActualDefaultGroupRowHeight ) ) {
          grid.Rows.DefaultGroupSize = (int) Math.Round( model.ActualDefaultGroupRowHeight );
        } else {
          grid.Rows.DefaultGroupSize = 0;
        }
      }

      if ( name == null || name == "ActualDefaultRowSize" ) {
        if ( !double.IsNaN( model.ActualDefaultRowHeight ) ) {
          grid.Rows.DefaultSize = (int) Math.Round( model.ActualDefaultRowHeight );
        } else {
          grid.Rows.DefaultSize = 0;
        }
      }

      if (name == null || name == VisualElement.BackgroundColorProperty.PropertyName) {
        // Color.Default stands for an unset color, so the fallback is used. Otherwise the Forms
        // color is converted to a UIColor.
        if (Xamarin.Forms.Color.Default == model.BackgroundColor) {
          grid.BackgroundColor = BACKGROUND_COLOR;
        } else {
          grid.BackgroundColor = model.BackgroundColor.ToUIColor();
        }
      }

      if (name == null || name == FlexGrid.TextColorProperty.PropertyName) {
        if (Xamarin.Forms.Color.Default == model.TextColor) {
          grid.TextColor = TEXT_COLOR;
        } else {
          grid.TextColor = model.TextColor.ToUIColor();
        }
      }

      if (name == null || name == FlexGrid.RowBackgroundColorProperty.PropertyName) {
        if (Xamarin.Forms.Color.Default == model.RowBackgroundColor) {
          grid.BackgroundColor = ROW_BACKGROUND_COLOR;
        } else {
          grid.BackgroundColor = model.RowBackgroundColor.ToUIColor();
        }
      }

      if (name == null || name == FlexGrid.AlternatingRowBackgroundColorProperty.PropertyName) {
        // An unset alternating color becomes transparent rather than one of the fallback
        // constants.
        if (Xamarin.Forms.Color.Default == model.AlternatingRowBackgroundColor) {
          grid.AlternatingRowBackgroundColor = UIColor.Clear;
        } else {
          grid.AlternatingRowBackgroundColor = model.AlternatingRowBackgroundColor.ToUIColor();
        }
      }

      if (name == null || name == FlexGrid.ColumnHeaderBackgroundColorProperty.PropertyName) {
        if (Xamarin.Forms.Color.Default == model.ColumnHeaderBackgroundColor) {
          grid.ColumnHeaderBackgroundColor = COLUMN_HEADER_BACKGROUND_COLOR;
        } else {
          grid.ColumnHeaderBackgroundColor = model.ColumnHeaderBackgroundColor.ToUIColor();
        }
      }

      if (name == null || name == FlexGrid.ColumnHeaderTextColorProperty.PropertyName) {
        if (Xamarin.Forms.Color.Default == model.ColumnHeaderTextColor) {
          grid.ColumnHeaderTextColor = COLUMN_HEADER_TEXT_COLOR;
        } else {
          grid.ColumnHeaderTextColor = model.ColumnHeaderTextColor.ToUIColor();
        }
      }

      if (name == null || name == FlexGrid.GridLinesColorProperty.PropertyName) {
        if (Xamarin.Forms.Color.Default == model.GridLinesColor) {
          grid.GridLinesColor = GRID_LINES_COLOR;
        } else {
          grid.GridLinesColor = model.GridLinesColor.ToUIColor();
        }
      }

      if (name == null || name == FlexGrid.GroupRowBackgroundColorProperty.PropertyName) {
        if (Xamarin.Forms.Color.Default == model.GroupRowBackgroundColor) {
          grid.GroupRowBackgroundColor = GROUP_ROW_BACKGROUND_COLOR;
        } else {
          grid.GroupRowBackgroundColor = model.GroupRowBackgroundColor.ToUIColor();
        }
      }

      if (name == null || name == FlexGrid.GroupRowTextColorProperty.PropertyName) {
        if (Xamarin.Forms.Color.Default == model.GroupRowTextColor) {
          grid.GroupRowTextColor = GROUP_ROW_TEXT_COLOR;
        } else {
          grid.GroupRowTextColor = model.GroupRowTextColor.ToUIColor();
        }
      }

      if (name == null || name == FlexGrid.HeadersGridLinesColorProperty.PropertyName) {
        if (Xamarin.Forms.Color.Default == model.HeadersGridLinesColor) {
          grid.HeaderGridLinesColor = HEADER_GRID_LINES_COLOR;
        } else {
          grid.HeaderGridLinesColor = model.HeadersGridLinesColor.ToUIColor();
        }
      }

      if (name == null || name == FlexGrid.RowHeaderBackgroundColorProperty.PropertyName) {
        if (Xamarin.Forms.Color.Default == model.RowHeaderBackgroundColor) {
          grid.RowHeaderBackgroundColor = ROW_HEADER_BACKGROUND_COLOR;
        } else {
          grid.RowHeaderBackgroundColor = model.RowHeaderBackgroundColor.ToUIColor();
        }
      }

      if (name == null || name == FlexGrid.RowHeaderTextColorProperty.PropertyName) {
        if (Xamarin.Forms.Color.Default == model.RowHeaderTextColor) {
          grid.RowHeaderTextColor = ROW_HEADER_TEXT_COLOR;
        } else {
          grid.RowHeaderTextColor = model.RowHeaderTextColor.ToUIColor();
        }
      }

      if (name == null || name == FlexGrid.SelectionAdornerColorProperty.PropertyName) {
        if (Xamarin.Forms.Color.Default == model.SelectionAdornerColor) {
          grid.SelectionAdornerColor = SELECTION_ADORNER_COLOR;
        } else {
          grid.SelectionAdornerColor = model.SelectionAdornerColor.ToUIColor();
        }
      }

      if (name == null || name == FlexGrid.SelectionBackgroundColorProperty.PropertyName) {
        if (Xamarin.Forms.Color.Default == model.SelectionBackgroundColor) {
          grid.SelectionBackgroundColor = SELECTION_BACKGROUND_COLOR;
        } else {
          grid.SelectionBackgroundColor = model.SelectionBackgroundColor.ToUIColor();
        }
      }

      if (name == null || name == FlexGrid.SelectionTextColorProperty.PropertyName) {
        if (Xamarin.Forms.Color.Default == model.SelectionTextColor) {
          grid.SelectionTextColor = SELECTION_TEXT_COLOR;
        } else {
          grid.SelectionTextColor = model.SelectionTextColor.ToUIColor();
        }
      }

      // A change to the font family, size or attributes rebuilds the whole cell font from all
      // three current values. The column-header and row-header fonts below follow the same rule
      // with their own properties.
      if (name == null || isFontProperty(name)) {
        grid.Font = getFontWithAttributes(
                      model.FontFamily,
                      model.FontSize,
                      model.FontAttributes );
      }

      if (name == null || isColumnHeaderFontProperty(name)) {
        grid.ColumnHeaderFont = getFontWithAttributes(
                      model.ColumnHeaderFontFamily,
                      model.ColumnHeaderFontSize,
                      model.ColumnHeaderFontAttributes );
      }

      if (name == null || isRowHeaderFontProperty(name)) {
        grid.RowHeaderFont = getFontWithAttributes(
                      model.RowHeaderFontFamily,
                      model.RowHeaderFontSize,
                      model.RowHeaderFontAttributes );
      }
    }

    protected override void OnElementPropertyChanged( object sender, PropertyChangedEventArgs e ) {
      setGridProperty( model, e.PropertyName );
    }

    /// <summary>
    /// Groups the three font properties so that a change to any one of them rebuilds the font.
    /// </summary>
    private bool isFontProperty( string name ) {
      return ( FlexGrid.FontAttributesProperty.PropertyName == name ||
               FlexGrid.FontFamilyProperty.PropertyName     == name ||
               FlexGrid.FontSizeProperty.PropertyName       == name );
    }

    private bool isColumnHeaderFontProperty( string name ) {
      return ( FlexGrid.ColumnHeaderFontAttributesProperty.PropertyName == name ||
               FlexGrid.ColumnHeaderFontFamilyProperty.PropertyName     == name ||
               FlexGrid.ColumnHeaderFontSizeProperty.PropertyName       == name );
    }

    private bool isRowHeaderFontProperty( string name ) {
      return ( FlexGrid.RowHeaderFontAttributesProperty.PropertyName == name ||
               FlexGrid.RowHeaderFontFamilyProperty.PropertyName     == name ||
               FlexGrid.RowHeaderFontSizeProperty.PropertyName       == name );
    }

    /// <summary>
    /// Builds a UIFont from a Core Text descriptor made of a family name and a symbolic-traits
    /// dictionary. A null or empty family falls back to DEFAULT_FONT_FAMILY, and a NaN size falls
    /// back to DEFAULT_FONT_SIZE. For example, (null, NaN, Bold) requests the default family at 12
    /// points with the bold trait.
    /// </summary>
    UIFont getFontWithAttributes( string fontFamily, double fontSize, FontAttributes fontAttr ) {
      // Just in case none of the attributes match, we can still use the fontFamily to set up the font
      NSMutableDictionary allAttributes = new NSMutableDictionary();
      NSMutableDictionary traits        = new NSMutableDictionary();
      CTFontSymbolicTraits symbolicTraits = 0;
      NSString nsFontFamily             = string.IsNullOrEmpty( fontFamily ) ? (NSString) DEFAULT_FONT_FAMILY : (NSString) fontFamily;

      allAttributes.SetValueForKey( nsFontFamily, CTFontDescriptorAttributeKey.FamilyName );
      // The attributes are compared with ==, so at most one of the three checks matches. Any other
      // value, such as None, leaves the traits at 0.
      if ( fontAttr == FontAttributes.Bold   ) { symbolicTraits = CTFontSymbolicTraits.Bold; }
      if ( fontAttr == FontAttributes.Italic ) { symbolicTraits = CTFontSymbolicTraits.Italic; }
      if ( fontAttr == ( FontAttributes.Bold | FontAttributes.Italic ) ) { symbolicTraits = CTFontSymbolicTraits.Bold | CTFontSymbolicTraits.Italic; }

      // The traits are stored as an unsigned number under the symbolic key, in a dictionary nested
      // under the descriptor's traits entry.
      traits.SetValueForKey( NSNumber.FromUInt32( (uint)symbolicTraits ), CTFontTraitKey.Symbolic );
      allAttributes.SetValueForKey( traits, CTFontDescriptorAttributeKey.Traits );

      double nativeFontSize = double.IsNaN( fontSize ) ? DEFAULT_FONT_SIZE : fontSize;
      UIFontDescriptor desc = new UIFontDescriptor( allAttributes );
      // The size is narrowed to float for the native API.
      UIFont font = UIFont.FromDescriptor( desc, (float) nativeFontSize );

      return font;
    }

    /// <summary>
    /// Every scroll change checks whether the native grid has reached its bottom, and more data is
    /// requested only then.
    /// </summary>
    protected void handleScrollPositionChanged( object sender, EventArgs e2 ) {
      if ( grid.IsScrolledToBottom() ) {
        BringMoreItems();
      }
    }

    /// <summary>
    /// The flag turns repeated bottom-scroll events into no-ops while a load is pending.
    /// </summary>
    private void BringMoreItems() {
      if ( !_loadingItems ) {
        _loadingItems = true;
        LoadTheItems();
      }
    }

    /// <summary>
    /// Declared async void so the event handler can start it without awaiting. The flag is cleared
    /// only once the load has finished.
    /// </summary>
    async void LoadTheItems() {
      await LoadItemsAsync();
      _loadingItems = false;
    }

    /// <summary>
    /// Only a source that implements ISupportIncrementalLoading and reports HasMoreItems loads
    /// anything. For any other source the task completes at once.
    /// </summary>
    async Task LoadItemsAsync() {
      var incrementalSource = Element.ItemsSource as ISupportIncrementalLoading;

      if ( incrementalSource != null && incrementalSource.HasMoreItems ) {
        await incrementalSource.LoadMoreItemsAsync();
      }
    }

    /// <summary>
    /// Rebuilds the native top-left header area from scratch. One empty native row is created for
    /// each model header row, and the row matching model.ColumnHeaderRow becomes the native column
    /// header row. Header columns are converted with ToNative.
    /// </summary>
    void setHeaders( FlexGrid model ) {
      grid.TopLeftCells.Rows.RemoveAll();
      grid.TopLeftCells.Columns.RemoveAll();

      foreach ( GridRow rw in model.TopLeftCells.Rows ) {
        coregrid.GridRow netRow = new coregrid.GridRow();
        grid.TopLeftCells.Rows.Add( netRow );

        if ( rw == model.ColumnHeaderRow )
          grid.ColumnHeaderRow = netRow;
      }

      foreach ( GridColumn cl in model.TopLeftCells.Columns )
        grid.TopLeftCells.Columns.Add( cl.ToNative() );
    }

    /// <summary>
    /// Replaces all native columns with converted copies of the model's columns and resubscribes to
    /// column changes. Removing before adding keeps one subscription however often this runs.
    /// </summary>
    void setColumns( FlexGrid model ) {
      grid.Columns.RemoveAll();

      foreach ( GridColumn cl in model.Columns )
        grid.Columns.Add( cl.ToNative() );

      model.Columns.CollectionChanged -= handleColumnsChanged;
      model.Columns.CollectionChanged += handleColumnsChanged;
    }

    /// <summary>
    /// Maps the collection view's sort descriptions to a native comparison result for one column.
    /// The first description whose path equals the column's binding or its sort member path decides
    /// Ascending or Descending. A column with no matching description, or a view without
    /// ISupportSorting, gets Same.
    /// </summary>
    NSComparisonResult getSortDirection( string binding, string sortMemberPath ) {

      if ( model.CollectionView as ISupportSorting != null ) {
        var sorting = (ISupportSorting)model.CollectionView;

        foreach ( SortDescription desc in sorting.SortDescriptions ) {
          if ( desc.SortPath == binding || desc.SortPath == sortMemberPath ) {
            return desc.Direction == SortDirection.Ascending ? NSComparisonResult.Ascending
                                                             : NSComparisonResult.Descending;
          }
        }
      }

      return NSComparisonResult.Same;
    }

    /// <summary>
    /// Refreshes each native column's sort indicator from the current sort descriptions. setRows
    /// calls this before it rebuilds the rows.
    /// </summary>
    void updateColumns( FlexGrid model ) {
      for ( int i = 0; i < grid.Columns.Count; i++ ) {
        coregrid.GridColumn netColumn = grid.Columns[i];

        netColumn.SetSortDirection( getSortDirection( netColumn.Binding, netColumn.SortMemberPath ) );
      }
    }


    /// <summary>
    /// Mirrors changes to the model's columns onto the native columns by index. The native cell
    /// factory's cache is dumped before any change is made.
    /// </summary>
    void handleColumnsChanged( object sender, NotifyCollectionChangedEventArgs e ) {
      if ( grid.CellFactory is NativeCellFactory )
        ( grid.CellFactory as NativeCellFactory ).DumpCache();

      switch ( e.Action ) {
        case NotifyCollectionChangedAction.Add:
          // Items are inserted in order at consecutive indexes from NewStartingIndex, so two
          // columns added at 3 land at 3 and 4.
          var addItems = e.NewItems.Cast<GridColumn>();
          for ( int j = 0; j < addItems.Count(); j++ )
            grid.Columns.Insert( e.NewStartingIndex + j, addItems.ElementAt( j ).ToNative() );
          break;

        case NotifyCollectionChangedAction.Replace:
          // Removal runs from the highest old index down so that the lower indexes stay valid. For
          // example, two columns starting at index 2 are removed at 3 and then at 2.
          for ( int i = 0; i < e.OldItems.Count; i++ )
            grid.Columns.RemoveAt( e.OldStartingIndex + ( e.OldItems.Count - 1 - i ) );
          var replaceItems = e.NewItems.Cast<GridColumn>();
          for ( int j = 0; j < replaceItems.Count(); j++ )
            grid.Columns.Insert( e.NewStartingIndex + j, replaceItems.ElementAt( j ).ToNative() );
          break;

        case NotifyCollectionChangedAction.Remove:
          for ( int i = 0; i < e.OldItems.Count; i++ )
            grid.Columns.RemoveAt( e.OldStartingIndex + ( e.OldItems.Count - 1 - i ) );
          break;

        case NotifyCollectionChangedAction.Move:
          break;

        case NotifyCollectionChangedAction.Reset:
          // A Reset rebuilds every native column from the model.
          setColumns( model );
          break;
      }
    }

    /// <summary>
    /// Reacts to collection view changes. Added enumerable items become new native groups, removed
    /// items delete native rows from the highest old index down, and a Reset rebuilds both columns
    /// and rows. The cell cache is dumped first.
    /// </summary>
    void handleCollectionViewChanged( object sender, NotifyCollectionChangedEventArgs e ) {
      if ( grid.CellFactory is NativeCellFactory )
        (grid.CellFactory as NativeCellFactory).DumpCache();

      switch ( e.Action ) {
        case NotifyCollectionChangedAction.Add:
          foreach (object item in e.NewItems) {
            // Only enumerable added items, taken to be groups, are handled here; other added items
            // are skipped.
            if ( item is IEnumerable ) {
              addOneGroup( item as IEnumerable );
            }
          }
          break;

        case NotifyCollectionChangedAction.Move:
          break;

        case NotifyCollectionChangedAction.Remove:
          for ( int i = 0; i < e.OldItems.Count; i++ )
            grid.Rows.RemoveAt( e.OldStartingIndex + ( e.OldItems.Count - 1 - i ) );
          break;

        case NotifyCollectionChangedAction.Replace:
          break;

        case NotifyCollectionChangedAction.Reset:
          setColumns( model );
          setRows( model );
          break;
      }
    }

    /// <summary>
    /// Any change to the header rows or columns rebuilds all the header cells.
    /// </summary>
    void handleHeadersChanged( object sender, NotifyCollectionChangedEventArgs e ) {
      setHeaders( model );
    }

    /// <summary>
    /// Each of the listed actions ends in a full setRows rebuild; native rows are not patched one
    /// by one here.
    /// </summary>
    void handleRowsChanged( object sender, NotifyCollectionChangedEventArgs e ) {
      switch ( e.Action ) {
        case NotifyCollectionChangedAction.Move:
        case NotifyCollectionChangedAction.Replace:
        case NotifyCollectionChangedAction.Remove:
          setRows( model );
          break;

        case NotifyCollectionChangedAction.Reset:
        case NotifyCollectionChangedAction.Add:
          setRows( model );
          break;
      }
    }

    /// <summary>
    /// A change inside any group collection rebuilds all rows.
    /// </summary>
    void handleGroupCollectionChanged( object sender, NotifyCollectionChangedEventArgs e ) {
      setRows( model );
    }

    /// <summary>
    /// A property change on any tracked data item rebuilds all rows.
    /// </summary>
    void handlePropertyChanged( object sender, PropertyChangedEventArgs e ) {
      setRows( model );
    }

    /// <summary>
    /// Copies one changed row's size to the native row at the same index, and ignores rows no
    /// longer in model.Rows. Heights are truncated to int. A negative MinHeight and an infinite
    /// MaxHeight both become -1, so MinHeight -5 gives -1 and MaxHeight 80.9 gives 80.
    /// </summary>
    private void handleRowPropertyChanged( object sender, PropertyChangedEventArgs e ) {
      int idx = model.Rows.IndexOf( sender as GridRow );
      if ( idx < 0 ) { return; }

      if ( e.PropertyName == "Height" ) {
        grid.Rows[idx].Height = (int)( sender as GridRow ).Height;
      }

      if ( e.PropertyName == "MinHeight" ) {
        grid.Rows[idx].MinHeight = ((int)( sender as GridRow ).MinHeight) < 0 ? -1 : (int)( sender as GridRow ).MinHeight;
      }

      if ( e.PropertyName == "MaxHeight" ) {
        grid.Rows[idx].MaxHeight = ( sender as GridRow ).MaxHeight == double.PositiveInfinity ? -1 : (int)( sender as GridRow ).MaxHeight;
      }
    }

    /// <summary>
    /// Removing before adding means an item seen on several rebuilds ends up with one handler, not
    /// one per rebuild.
    /// </summary>
    private void addObjectListener( object item ) {
      if ( item is INotifyPropertyChanged ) {
        var npc = item as INotifyPropertyChanged;
        npc.PropertyChanged -= handlePropertyChanged;
        npc.PropertyChanged += handlePropertyChanged;
      }
    }

    /// <summary>
    /// Uses the same remove-then-add pattern, so a group collection keeps a single collection
    /// handler.
    /// </summary>
    private void addCollectionListener( IEnumerable items ) {
      if ( items is INotifyCollectionChanged ) {
        var nwc = items as INotifyCollectionChanged;
        nwc.CollectionChanged -= handleGroupCollectionChanged;
        nwc.CollectionChanged += handleGroupCollectionChanged;
      }
    }

    /// <summary>
    /// Builds the flat native row source. Group rows are skipped, and detail rows become marker
    /// strings that carry their height, or 0 when hidden, so a hidden detail row gives "_XDEC_0".
    /// Every other row's data item is wrapped and given a property listener. Returns null when
    /// model.Rows is null.
    /// </summary>
    NSMutableArray getRows( FlexGrid model ) {
      NSMutableArray rowSource = null;

      if ( model.Rows != null ) {
        rowSource = new NSMutableArray();

        foreach ( GridRow row in model.Rows ) {
          if ( row is GridGroupRow )
            continue;

          // if it's a detail row, mark it as such
          if ( row is GridDetailRow ) {
            NSString nsRowObject = new NSString( "_XDEC_" + ( !row.IsVisible ? 0.ToString() : row.Height.ToString() ) );
            rowSource.Add( nsRowObject );
            continue;
          }

          addObjectListener( row.DataItem );

          XamarinObbemexObject obj = new XamarinObbemexObject( row.DataItem );
          rowSource.Add( obj );
        }
      }

      return rowSource;
    }

    /// <summary>
    /// Turns one group into a native group. Its members get property listeners, and its key is read
    /// by reflection from a public Group property. When GroupHeaderFormat is set and a converter
    /// exists, the converter supplies the header text; otherwise the key's ToString does. When
    /// myRow is not given, it is found by matching the group object against each row's DataItem.
    /// </summary>
    private void addOneGroup( IEnumerable items, GridRow myRow = null ) {
      NSMutableArray members    = new NSMutableArray();

      addCollectionListener( items );

      foreach ( object member in items ) {
        addObjectListener( member );

        // add the new members in
        XamarinObbemexObject obj = new XamarinObbemexObject( member );
        members.Add( obj );
      }

      // Register the group into the Obbemex collection
      PropertyInfo grouping = items.GetType().GetProperty( "Group" );
      // GetProperty returns null for a type without a public Group property, so such an enumerable
      // cannot be added as a group.
      object objGroup = grouping.GetValue( items );
      NSString nsGroup = null;

      if ( model.GroupHeaderFormat != null ) {
        if ( myRow == null ) {
          foreach ( GridRow row in model.Rows ) {
            if ( row.DataItem == items ) {
              myRow = row;
              break;
            }
          }
        }

        if ( model.ActualGroupHeaderConverter != null ) {
          // The converter runs with the invariant culture and receives the group's row as its
          // parameter.
          nsGroup = new NSString( model.ActualGroupHeaderConverter.Convert( objGroup, typeof( string ), myRow, System.Globalization.CultureInfo.InvariantCulture ).ToString() );
        }
      }

      if ( nsGroup == null )
        nsGroup = new NSString( grouping.GetValue( items ).ToString() );

      // The header text and the group enumerable itself are handed to the native grid.
      grid.AddGroup( nsGroup, items );
    }

    /// <summary>
    /// Clears the native rows, then adds one native group per model group row in model order.
    /// Non-group rows are not added here.
    /// </summary>
    void addRowGroups( FlexGrid model ) {
      if ( model.Rows != null ) {
        grid.Rows.RemoveAll();

        foreach ( GridRow row in model.Rows ) {
          if ( row is GridGroupRow ) {
            addOneGroup( row.DataItem as IEnumerable, row );
          }
        }
      }
    }

    /// <summary>
    /// Only the first row decides, because the loop returns on its first pass. A model whose first
    /// row is a group row counts as grouped; an empty or null row list does not.
    /// </summary>
    bool isGrouped( FlexGrid model ) {
      if ( model.Rows != null ) {
        foreach ( GridRow row in model.Rows ) {
          return row is GridGroupRow;
        }
      }

      return false;
    }

    /// <summary>
    /// Rebuilds the native rows from the model in this order: dump the cell cache, save the current
    /// selection unless one is still pending, and refresh the column sort indicators. It then
    /// attaches the row actions, loads the rows either as groups or as a flat source with per-row
    /// sizes, and finally restores the saved selection if it fits the rebuilt grid.
    /// </summary>
    void setRows( FlexGrid model ) {

      if ( grid.CellFactory is NativeCellFactory )
        ( grid.CellFactory as NativeCellFactory ).DumpCache();

      // save the state of the existing selection if it hasn't already been handled...
      if ( selection == null )
        selection = grid.Selection;

      updateColumns( model );

      // Set up the listeners so the Rows can respond to property changes appropriately
      foreach ( GridRow row in model.Rows ) {
        // Keep local reference in order for closure in handler to work
        var __row = row;

        // The index is captured once, when the handlers are attached. The visibility
        // handlers below always use it. If rows are inserted or moved later they keep pointing at
        // the old position until setRows runs again.
        int idx = model.Rows.IndexOf( row );

        // A group row's collapse state lives on the native group row. The lookup uses the row's
        // current index at call time, so it follows the row after later inserts.
        if ( row is GridGroupRow ) {
          GridGroupRow gr = row as GridGroupRow;
          gr.GetIsCollapsedAction = () => {
            int rowIdx = model.Rows.IndexOf( __row );
            coregrid.GridGroupRow groupRow = grid.Rows[rowIdx] as coregrid.GridGroupRow;
            return groupRow.IsCollapsed;
          };

          gr.SetIsCollapsedAction = ( param ) => {
            int rowIdx = model.Rows.IndexOf( __row );
            coregrid.GridGroupRow groupRow = grid.Rows[rowIdx] as coregrid.GridGroupRow;
            groupRow.IsCollapsed = param;
          };
        }

        // Removing before adding keeps one row listener across repeated rebuilds.
        row.PropertyChanged -= handleRowPropertyChanged;
        row.PropertyChanged += handleRowPropertyChanged;

        // Detail rows are given no visibility getter here.
        if ( !(row is GridDetailRow) ) {
          row.GetIsVisibleAction = () => {
            coregrid.GridRow gr = grid.Rows[idx];
            return gr.IsVisible;
          };
        }

        // Setting visibility also pushes the model row's height, truncated to int, to the native
        // row and then dumps the cell cache.
        row.SetIsVisibleAction = ( param ) => {
          coregrid.GridRow gr   = grid.Rows[idx];
          gr.IsVisible          = param;
          gr.Height             = (int) row.Height;

          ((NativeCellFactory) grid.CellFactory).DumpCache();
        };
      }

      // Grouped models take the group path and return early, so the per-row sizing below applies
      // only to flat sources.
      if ( isGrouped( model ) ) {
        addRowGroups( model );

        // make sure to select what was selected, then set the selection back to null, so this doesn't happen when it shouldn't
        if ( selection.Row < grid.Rows.Count &&
          selection.Col < grid.Columns.Count &&
          selection.Row2 < grid.Rows.Count &&
          selection.Col2 < grid.Columns.Count &&
          grid.Columns.Count > 0 &&
          grid.Rows.Count > 0 ) {

          // The saved range is applied only when all four of its corners fall inside the rebuilt
          // grid and the grid is not empty. Otherwise it stays saved; for example, a saved row 9
          // in a grid now 5 rows tall is kept, not applied.
          grid.Selection = selection;

          // Clearing the field marks the saved selection as applied, so the next setRows saves the
          // grid's selection afresh.
          selection = null;
        }

        return;
      }

      // Flat path: a native array of wrapped data items and detail markers.
      NSMutableArray rowSource    = getRows( model );

      if ( rowSource != null ) {
        grid._ItemsSource = rowSource;

        // Indexes into model.Cells.Rows and into the native rows are taken to match one to one.
        // Detail rows are skipped, and a NaN height leaves the native height unchanged. Min and
        // max heights follow the same -1 rules as handleRowPropertyChanged.
        for ( int i = 0; i < model.Cells.Rows.Count; i++ ) {
          if ( model.Cells.Rows[i] is GridDetailRow )
            continue;

          if ( !double.IsNaN( model.Cells.Rows[i].Height ) ) {
            grid.Cells.Rows[i].Height = (int)model.Cells.Rows[i].Height;
          }

          grid.Rows[i].MinHeight = ( (int)model.Cells.Rows[i].MinHeight ) < 0 ? -1 : (int)model.Cells.Rows[i].MinHeight;
          grid.Rows[i].MaxHeight = ( double.IsPositiveInfinity( model.Cells.Rows[i].MaxHeight ) ) ? -1 : (int)model.Cells.Rows[i].MaxHeight;
        }

        // make sure to select what was selected, then set the selection back to null, so this doesn't happen when it shouldn't
        if ( selection.Row < grid.Rows.Count &&
          selection.Col < grid.Columns.Count &&
          selection.Row2 < grid.Rows.Count &&
          selection.Col2 < grid.Columns.Count &&
          grid.Columns.Count > 0 &&
          grid.Rows.Count > 0 ) {

          // setting this flag varriable prevents an exception from happening during setting the
          // Selection while a sort operation is occurring (which is somewhat random when using a FlexGrid in XF!)
          ( grid.Delegate as NativeDelegate ).sortingBlockFlag = true;
          grid.Selection = selection;
          ( grid.Delegate as NativeDelegate ).sortingBlockFlag = false;

          selection = null;
        }
      }
    }
  }
}
