/*
 * Exposes a native Objective-C grid view to managed code. Each property and method sends a cached
 * selector to the native object, either directly or through the superclass, depending on
 * IsDirectBinding. Managed values cross the boundary in two ways. On the way in they are wrapped
 * in XamarinBridgeObject or converted with BridgeToNative; on the way out they are unwrapped
 * through StoredValue or converted with BridgeFromNative. Native callbacks reach managed code
 * through the nested _FlexGridDelegate, which is created and installed as the strong delegate the
 * first time any callback property or event below is touched, and its RespondsToSelector tells the
 * native side which value-returning callbacks currently have a handler. Static members hand out
 * UIAppearance proxies for the same native class.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using CoreGraphics;
using Obbemex.iOS.Core;
using Foundation;
using ObjCRuntime;
using UIKit;
using Messaging = ApiDefinition.Messaging;

namespace Obbemex.iOS.FlexGrid
{
	/// <summary>
	/// Register with its second argument true marks this type as a wrapper for the existing native
	/// class named "FlexGrid" rather than a new Objective-C class to be created. The same name is
	/// resolved into class_ptr near the end, which ClassHandle and the appearance methods use.
	/// </summary>
	[Register ("FlexGrid", true)]
	public class FlexGrid : ObbemexView {
		#region Variables
		/// <summary>
		/// Managed wrapper around the native column collection, built on the first read of Columns
		/// and then kept for the life of this grid object.
		/// </summary>
		GridColumnCollection columns;
		/// <summary>
		/// Same kind of lazy cache, for the row collection wrapper returned by Rows.
		/// </summary>
		GridRowCollection rows;
		/// <summary>
		/// The managed sequence last assigned to ItemsSource. The native side only ever receives
		/// the bridged array built from it in the setter, so this field and the native itemsSource
		/// are separate objects that are not kept in step by this class.
		/// </summary>
		IEnumerable itemsSource;
		#endregion
		#region Getters & Setters
		/// <summary>
		/// Builds the wrapper once from _Columns; every later read returns the same
		/// GridColumnCollection without sending "columns" again, so a different native collection
		/// object appearing later would not be picked up here.
		/// </summary>
		public GridColumnCollection Columns
		{
			get{
				if(columns == null)
				{
					// _Columns sends the native "columns" selector, and the wrapper is built
					// around whatever that returns at this moment.
					columns = new GridColumnCollection(_Columns);
				}
				return columns;
			}
		}

		/// <summary>
		/// Mirrors Columns: the row wrapper is created from _Rows on first access and the cached
		/// instance is returned from then on.
		/// </summary>
		public GridRowCollection Rows
		{
			get
			{
				if(rows == null)
				{
					rows = new GridRowCollection(_Rows);
				}
				return rows;
			}
		}
		#endregion
		#region GetCellData

		/// <summary>
		/// Reads one cell and converts it back to a managed object. Values that entered the grid
		/// from managed code as XamarinBridgeObject, through AddItem, AddGroup or ItemsSource, come
		/// back as the original managed object via StoredValue. Anything else native goes through
		/// BridgeFromNative. When formatted is true, the native
		/// getCellDataForRow:inColumn:formatted: call is asked for the formatted form instead of
		/// the raw value.
		/// </summary>
		public object GetCellData(int row, int column, bool formatted)
		{
			var result = _GetCellData(row, column, formatted);
			// The bridge-object test must come first so wrapped managed objects keep their
			// identity. For example, a Person placed in ItemsSource is returned as that same
			// Person instance, not as a converted copy.
			if(result is XamarinBridgeObject){
				return (result as XamarinBridgeObject).StoredValue;
			}
			else
			{
				return (result as NSObject).BridgeFromNative(null);
			}
		}

		/// <summary>
		/// Row and column indexer. Reads always ask for the unformatted value. Writes convert the
		/// managed value with BridgeToNative and hand the result to SetCellData.
		/// </summary>
		public object this[int Row, int Col]
		{
			get { return GetCellData(Row, Col, false); }
			set 
			{ 
				// SetCellData throws ArgumentNullException when the bridged object is null, so in
				// that case this setter fails instead of writing to the cell.
				SetCellData(value.BridgeToNative(), Row, Col);
			}
		}

		#endregion
		#region AddGroup
		/// <summary>
		/// Wraps every item in XamarinBridgeObject, including items that are already NSObjects. The
		/// ItemsSource setter differs here: it passes NSObjects through. The name and the filled
		/// array then go to _AddGroup, which throws ArgumentNullException for a null name before
		/// anything is sent to the native grid.
		/// </summary>
		public void AddGroup (string name, IEnumerable items)
		{
			var bridgedItems = new NSMutableArray();
			// An empty sequence still produces an empty array, so the group is still added, with
			// no items in it.
			foreach(var item in items)
			{
				// The wrapper is what GetCellData later recognises and unwraps through
				// StoredValue.
				bridgedItems.Add(new XamarinBridgeObject(item));
			}
			_AddGroup(name, bridgedItems);
		}
		#endregion
		#region AddItem
		/// <summary>
		/// The item is always wrapped, so even an NSObject reaches the native grid inside a
		/// XamarinBridgeObject. The wrapper itself is never null, so _AddItem's null check does not
		/// fire on this path.
		/// </summary>
		public void AddItem (object item)
		{
			_AddItem (new XamarinBridgeObject (item));
		}
		#endregion
		#region ActiveEditorValue
		/// <summary>
		/// Read-only. Fetches the native activeEditorValue on every access and converts it with
		/// BridgeFromNative, so it reflects whatever the native editor holds at that moment rather
		/// than a cached value.
		/// </summary>
		public object ActiveEditorValue
		{
			get { return _ActiveEditorValue.BridgeFromNative (null); }
		}
		#endregion
		#region ItemsSource
		/// <summary>
		/// The getter returns only the managed field and never reads back from the native grid.
		/// Before any assignment it creates and stores an empty List&lt;object&gt;, so reading it
		/// does not yield null.
		/// </summary>
		public IEnumerable ItemsSource
		{
			get 
			{ 
				if(itemsSource == null)
				{
					itemsSource = new List<object> ();
				}
				return itemsSource; 
			}
			set
			{
				// The field is stored before the native array is built, so the getter returns the
				// caller's own reference even if bridging the items afterwards throws.
				itemsSource = value;
				// The array is built from a single enumeration of the source at assignment time.
				// Items added to or removed from the source collection afterwards do not reach the
				// native grid until ItemsSource is assigned again.
				var ar = new NSMutableArray ();
				foreach (var item in itemsSource) 
				{
					// NSObject items pass through unchanged and everything else is wrapped, so
					// GetCellData can hand back the original object. For example, a source of [a
					// Person, an NSString] becomes [XamarinBridgeObject(Person), the same
					// NSString].
					ar.Add (item is NSObject ? (NSObject)item : new XamarinBridgeObject (item));
				}
				// Assigning _ItemsSource sends setItemsSource: with the new array.
				_ItemsSource = ar;
			}
		}
		#endregion

		/// <summary>
		/// Register exposes this managed subclass to the Objective-C runtime, so the native grid
		/// can invoke its overrides as delegate methods. Each field below holds the managed handler
		/// for one callback, and a null field means nothing is attached.
		/// </summary>
		[Register]
		private sealed class _FlexGridDelegate : FlexGridDelegate
		{
			/// <summary>
			/// These fields are written and read only through the public properties and events near
			/// the end of FlexGrid, each of which reaches this object through
			/// EnsureFlexGridDelegate.
			/// </summary>
			internal AutoGeneratingColumn autoGeneratingColumn;
			internal FlexGridBeginningEdit beginningEdit;
			internal FlexGridCellTapped cellDoubleTapped;
			internal EventHandler<CellEditEndedEventArgs> cellEditEnded;
			internal FlexGridCellEditEnding cellEditEnding;
			internal EventHandler<CellLongPressedEventArgs> cellLongPressed;
			internal FlexGridCellTapped cellTapped;
			internal FlexGridFormatItem formatItem;
			internal EventHandler<GroupCollapsedChangedEventArgs> groupCollapsedChanged;
			internal FlexGridGroupCollapsedChanging groupCollapsedChanging;
			internal EventHandler invalidated;
			internal EventHandler itemsSourceChanged;
			internal EventHandler loadedRows;
			internal FlexGridLoadingRows loadingRows;
			internal FlexGridPrepareCellForEdit prepareCellForEdit;
			internal EventHandler rendered;
			internal EventHandler rendering;
			internal EventHandler<ResizedColumnEventArgs> resizedColumn;
			internal EventHandler scrollPositionChanged;
			internal EventHandler<SelectionChangedEventArgs> selectionChanged;
			internal FlexGridSelectionChanging selectionChanging;
			internal EventHandler<SortedColumnEventArgs> sortedColumn;
			internal FlexGridSortingColumn sortingColumn;
			internal ObbemexViewTapped tapped;

			#region Constructors

			/// <summary>
			/// IsDirectBinding is false because this object is a managed subclass. Messages it
			/// sends to its own native side must therefore go to the superclass, which is what
			/// RespondsToSelector does in its fallback.
			/// </summary>
			public _FlexGridDelegate () {
				IsDirectBinding = false;
			}
			#endregion

			#region Methods

			/// <summary>
			/// Preserve with Conditional true keeps this member through linking whenever the type
			/// itself is kept, since only native code calls it. The handler is copied into a local
			/// before the null test, so a handler removed on another thread between the test and
			/// the call cannot turn into a null invocation. With no handler the method throws
			/// rather than calling the base, and RespondsToSelector reports false for this selector
			/// in that state.
			/// </summary>
			[Preserve (Conditional = true)]
			public override bool AutoGeneratingColumn (FlexGrid sender, ObbemexPropertyInfo propertyInfo, GridColumn column)
			{
				var __handler__ = autoGeneratingColumn;
				if (__handler__ != null)
					return __handler__ (sender, propertyInfo, column);
				throw new You_Should_Not_Call_base_In_This_Method ();
			}

			/// <summary>
			/// The handler's boolean result is returned as the answer to the native
			/// beginningEdit:panel:forRange: call. With no handler this throws, just as
			/// AutoGeneratingColumn does.
			/// </summary>
			[Preserve (Conditional = true)]
			public override bool BeginningEdit (FlexGrid sender, GridPanel panel, GridCellRange range)
			{
				var __handler__ = beginningEdit;
				if (__handler__ != null)
					return __handler__ (sender, panel, range);
				throw new You_Should_Not_Call_base_In_This_Method ();
			}

			/// <summary>
			/// Uses the same FlexGridCellTapped delegate type as CellTapped, so one handler method
			/// can be attached to both single and double taps.
			/// </summary>
			[Preserve (Conditional = true)]
			public override bool CellDoubleTapped (FlexGrid sender, GridPanel panel, GridCellRange range)
			{
				var __handler__ = cellDoubleTapped;
				if (__handler__ != null)
					return __handler__ (sender, panel, range);
				throw new You_Should_Not_Call_base_In_This_Method ();
			}

			/// <summary>
			/// Void callbacks follow a different rule from the boolean ones. With no subscriber
			/// they simply return, and they are not listed in RespondsToSelector. The panel and
			/// range are packed into a CellEditEndedEventArgs so subscribers can use the standard
			/// EventHandler signature.
			/// </summary>
			[Preserve (Conditional = true)]
			public override void CellEditEnded (FlexGrid sender, GridPanel panel, GridCellRange range)
			{
				var __handler__ = cellEditEnded;
				if (__handler__ != null)
					__handler__ (sender, new CellEditEndedEventArgs (panel, range));
			}

			/// <summary>
			/// The cancel flag received from the native side is passed to the handler unchanged.
			/// Only the handler's return value goes back to the native grid.
			/// </summary>
			[Preserve (Conditional = true)]
			public override bool CellEditEnding (FlexGrid sender, GridPanel panel, GridCellRange range, bool cancel)
			{
				var __handler__ = cellEditEnding;
				if (__handler__ != null)
					return __handler__ (sender, panel, range, cancel);
				throw new You_Should_Not_Call_base_In_This_Method ();
			}

			/// <summary>
			/// Same event pattern: the panel and range are wrapped in CellLongPressedEventArgs, and
			/// with no subscriber nothing happens.
			/// </summary>
			[Preserve (Conditional = true)]
			public override void CellLongPressed (FlexGrid sender, GridPanel panel, GridCellRange range)
			{
				var __handler__ = cellLongPressed;
				if (__handler__ != null)
					__handler__ (sender, new CellLongPressedEventArgs (panel, range));
			}

			/// <summary>
			/// The handler's result goes back to the native cellTapped:panel:forRange: call. The
			/// throw is reached only if the native side calls this despite RespondsToSelector
			/// reporting false.
			/// </summary>
			[Preserve (Conditional = true)]
			public override bool CellTapped (FlexGrid sender, GridPanel panel, GridCellRange range)
			{
				var __handler__ = cellTapped;
				if (__handler__ != null)
					return __handler__ (sender, panel, range);
				throw new You_Should_Not_Call_base_In_This_Method ();
			}

			/// <summary>
			/// Also receives the CGContext the native grid passes in with the cell range. The
			/// handler's boolean result is returned to the native caller.
			/// </summary>
			[Preserve (Conditional = true)]
			public override bool FormatItem (FlexGrid sender, GridPanel panel, GridCellRange range, CoreGraphics.CGContext context)
			{
				var __handler__ = formatItem;
				if (__handler__ != null)
					return __handler__ (sender, panel, range, context);
				throw new You_Should_Not_Call_base_In_This_Method ();
			}

			/// <summary>
			/// Wraps panel and range in GroupCollapsedChangedEventArgs for the event's subscribers.
			/// </summary>
			[Preserve (Conditional = true)]
			public override void GroupCollapsedChanged (FlexGrid sender, GridPanel panel, GridCellRange range)
			{
				var __handler__ = groupCollapsedChanged;
				if (__handler__ != null)
					__handler__ (sender, new GroupCollapsedChangedEventArgs (panel, range));
			}

			/// <summary>
			/// A boolean callback invoked with the group's panel and range. It throws when unset,
			/// so RespondsToSelector must keep reporting false until a handler is assigned.
			/// </summary>
			[Preserve (Conditional = true)]
			public override bool GroupCollapsedChanging (FlexGrid sender, GridPanel panel, GridCellRange range)
			{
				var __handler__ = groupCollapsedChanging;
				if (__handler__ != null)
					return __handler__ (sender, panel, range);
				throw new You_Should_Not_Call_base_In_This_Method ();
			}

			/// <summary>
			/// Carries nothing besides the sender, so EventArgs.Empty is passed.
			/// ItemsSourceChanged, LoadedRows and ScrollPositionChanged below follow the same
			/// shape.
			/// </summary>
			[Preserve (Conditional = true)]
			public override void Invalidated (FlexGrid sender)
			{
				var __handler__ = invalidated;
				if (__handler__ != null)
					__handler__ (sender, EventArgs.Empty);
			}

			/// <summary>
			/// Raised with only the grid as sender. No handler means nothing is called.
			/// </summary>
			[Preserve (Conditional = true)]
			public override void ItemsSourceChanged (FlexGrid sender)
			{
				var __handler__ = itemsSourceChanged;
				if (__handler__ != null)
					__handler__ (sender, EventArgs.Empty);
			}

			/// <summary>
			/// Same data-less event shape as Invalidated.
			/// </summary>
			[Preserve (Conditional = true)]
			public override void LoadedRows (FlexGrid sender)
			{
				var __handler__ = loadedRows;
				if (__handler__ != null)
					__handler__ (sender, EventArgs.Empty);
			}

			/// <summary>
			/// Receives only the grid, and the handler's boolean result is returned to the native
			/// loadingRows: call. It throws when unset.
			/// </summary>
			[Preserve (Conditional = true)]
			public override bool LoadingRows (FlexGrid sender)
			{
				var __handler__ = loadingRows;
				if (__handler__ != null)
					return __handler__ (sender);
				throw new You_Should_Not_Call_base_In_This_Method ();
			}

			/// <summary>
			/// The handler's result is returned to prepareCellForEdit:panel:forRange:. It throws
			/// when unset, guarded by RespondsToSelector.
			/// </summary>
			[Preserve (Conditional = true)]
			public override bool PrepareCellForEdit (FlexGrid sender, GridPanel panel, GridCellRange range)
			{
				var __handler__ = prepareCellForEdit;
				if (__handler__ != null)
					return __handler__ (sender, panel, range);
				throw new You_Should_Not_Call_base_In_This_Method ();
			}

			/// <summary>
			/// Rendered and Rendering take an ObbemexView sender rather than a FlexGrid, matching
			/// the base delegate's signature, so subscribers receive the sender typed as the base
			/// view.
			/// </summary>
			[Preserve (Conditional = true)]
			public override void Rendered (ObbemexView sender)
			{
				var __handler__ = rendered;
				if (__handler__ != null)
					__handler__ (sender, EventArgs.Empty);
			}

			/// <summary>
			/// Invoked with EventArgs.Empty. No subscriber means the call returns without doing
			/// anything.
			/// </summary>
			[Preserve (Conditional = true)]
			public override void Rendering (ObbemexView sender)
			{
				var __handler__ = rendering;
				if (__handler__ != null)
					__handler__ (sender, EventArgs.Empty);
			}

			/// <summary>
			/// Passes only the resized column, wrapped in ResizedColumnEventArgs. Unlike most cell
			/// callbacks, no panel or range is involved.
			/// </summary>
			[Preserve (Conditional = true)]
			public override void ResizedColumn (FlexGrid sender, GridColumn column)
			{
				var __handler__ = resizedColumn;
				if (__handler__ != null)
					__handler__ (sender, new ResizedColumnEventArgs (column));
			}

			/// <summary>
			/// Data-less event, like Invalidated.
			/// </summary>
			[Preserve (Conditional = true)]
			public override void ScrollPositionChanged (FlexGrid sender)
			{
				var __handler__ = scrollPositionChanged;
				if (__handler__ != null)
					__handler__ (sender, EventArgs.Empty);
			}

			/// <summary>
			/// Panel and range are wrapped in SelectionChangedEventArgs for the event's
			/// subscribers.
			/// </summary>
			[Preserve (Conditional = true)]
			public override void SelectionChanged (FlexGrid sender, GridPanel panel, GridCellRange range)
			{
				var __handler__ = selectionChanged;
				if (__handler__ != null)
					__handler__ (sender, new SelectionChangedEventArgs (panel, range));
			}

			/// <summary>
			/// The handler's boolean is returned to the native selectionChanging:panel:forRange:
			/// call. It throws when unset.
			/// </summary>
			[Preserve (Conditional = true)]
			public override bool SelectionChanging (FlexGrid sender, GridPanel panel, GridCellRange range)
			{
				var __handler__ = selectionChanging;
				if (__handler__ != null)
					return __handler__ (sender, panel, range);
				throw new You_Should_Not_Call_base_In_This_Method ();
			}

			/// <summary>
			/// Panel and range are wrapped in SortedColumnEventArgs for the subscribers.
			/// </summary>
			[Preserve (Conditional = true)]
			public override void SortedColumn (FlexGrid sender, GridPanel panel, GridCellRange range)
			{
				var __handler__ = sortedColumn;
				if (__handler__ != null)
					__handler__ (sender, new SortedColumnEventArgs (panel, range));
			}

			/// <summary>
			/// Boolean sorting callback with the same shape and throwing rule as SelectionChanging.
			/// </summary>
			[Preserve (Conditional = true)]
			public override bool SortingColumn (FlexGrid sender, GridPanel panel, GridCellRange range)
			{
				var __handler__ = sortingColumn;
				if (__handler__ != null)
					return __handler__ (sender, panel, range);
				throw new You_Should_Not_Call_base_In_This_Method ();
			}

			/// <summary>
			/// Receives an ObbemexPoint rather than a panel and range, and the sender is typed as
			/// the base ObbemexView. The boolean result goes back to the native tapped:point: call.
			/// </summary>
			[Preserve (Conditional = true)]
			public override bool Tapped (ObbemexView sender, ObbemexPoint point)
			{
				var __handler__ = tapped;
				if (__handler__ != null)
					return __handler__ (sender, point);
				throw new You_Should_Not_Call_base_In_This_Method ();
			}

			#endregion
			#region Selector

			/// <summary>
			/// Selector handles for the twelve boolean callbacks, resolved once when the type is
			/// initialised and compared in RespondsToSelector. Each string must match the native
			/// delegate method name exactly; a mismatch makes its comparison never succeed, and the
			/// selector then falls through to the superclass.
			/// </summary>
			static readonly IntPtr selAutoGeneratingColumn = Selector.GetHandle ("autoGeneratingColumn:withPropertyInfo:column:");
			static readonly IntPtr selBeginningEdit = Selector.GetHandle ("beginningEdit:panel:forRange:");
			static readonly IntPtr selCellDoubleTapped = Selector.GetHandle ("cellDoubleTapped:panel:forRange:");
			static readonly IntPtr selCellEditEnding = Selector.GetHandle ("cellEditEnding:panel:forRange:cancel:");
			static readonly IntPtr selCellTapped = Selector.GetHandle ("cellTapped:panel:forRange:");
			static readonly IntPtr selFormatItem = Selector.GetHandle ("formatItem:panel:forRange:inContext:");
			static readonly IntPtr selGroupCollapsedChanging = Selector.GetHandle ("groupCollapsedChanging:panel:forRange:");
			static readonly IntPtr selLoadingRows = Selector.GetHandle ("loadingRows:");
			static readonly IntPtr selPrepareCellForEdit = Selector.GetHandle ("prepareCellForEdit:panel:forRange:");
			static readonly IntPtr selSelectionChanging = Selector.GetHandle ("selectionChanging:panel:forRange:");
			static readonly IntPtr selSortingColumn = Selector.GetHandle ("sortingColumn:panel:forRange:");
			static readonly IntPtr selTapped = Selector.GetHandle ("tapped:point:");
			/// <summary>
			/// Used only in the fallback call that asks the native superclass.
			/// </summary>
			static readonly IntPtr selRespondsToSelector = Selector.GetHandle ("respondsToSelector:");

			/// <summary>
			/// Answers the native runtime's question of whether this delegate implements a method.
			/// For each of the twelve boolean callbacks the answer is whether its handler is set,
			/// which keeps the throwing paths above out of normal dispatch. Every other selector,
			/// including those of the void callbacks, is decided by the superclass. Example: with
			/// only CellTapped assigned, cellTapped:panel:forRange: gets true and
			/// sortingColumn:panel:forRange: gets false.
			/// </summary>
			[Preserve (Conditional = true)]
			public override bool RespondsToSelector (ObjCRuntime.Selector sel)
			{
				if (sel == null)
					return false;

				// Comparing raw handles is enough because the Objective-C runtime registers one
				// selector per name, so equal names give equal handles.
				IntPtr r = sel == null ? IntPtr.Zero : sel.Handle;
				if (r.Equals (selAutoGeneratingColumn))
					return autoGeneratingColumn != null;
				if (r.Equals (selBeginningEdit))
					return beginningEdit != null;
				if (r.Equals (selCellDoubleTapped))
					return cellDoubleTapped != null;
				if (r.Equals (selCellEditEnding))
					return cellEditEnding != null;
				if (r.Equals (selCellTapped))
					return cellTapped != null;
				if (r.Equals (selFormatItem))
					return formatItem != null;
				if (r.Equals (selGroupCollapsedChanging))
					return groupCollapsedChanging != null;
				if (r.Equals (selLoadingRows))
					return loadingRows != null;
				if (r.Equals (selPrepareCellForEdit))
					return prepareCellForEdit != null;
				if (r.Equals (selSelectionChanging))
					return selectionChanging != null;
				if (r.Equals (selSortingColumn))
					return sortingColumn != null;
				if (r.Equals (selTapped))
					return tapped != null;

				// objc_msgSendSuper on SuperHandle asks the native base class, so the call does
				// not re-enter this override and recurse.
				return Messaging.bool_objc_msgSendSuper_IntPtr (this.SuperHandle, _FlexGridDelegate.selRespondsToSelector, r);
			}
			#endregion
		}

		#region Selector

		/// <summary>
		/// Selector handles for every native method and accessor used below. Each is resolved once
		/// at type initialisation and reused on every message send instead of being looked up per
		/// call.
		/// </summary>
		static readonly IntPtr selActiveEditorHandle = Selector.GetHandle ("activeEditor");
		static readonly IntPtr selActiveEditorValueHandle = Selector.GetHandle ("activeEditorValue");
		static readonly IntPtr selAddGroup_WithItems_Handle = Selector.GetHandle ("addGroup:withItems:");
		static readonly IntPtr selAddItem_Handle = Selector.GetHandle ("addItem:");
		static readonly IntPtr selAllowMergingHandle = Selector.GetHandle ("allowMerging");
		static readonly IntPtr selAllowResizingHandle = Selector.GetHandle ("allowResizing");
		static readonly IntPtr selAllowSortingHandle = Selector.GetHandle ("allowSorting");
		static readonly IntPtr selAlternatingRowBackgroundColorHandle = Selector.GetHandle ("alternatingRowBackgroundColor");
		static readonly IntPtr selAutoGenerateColumnsHandle = Selector.GetHandle ("autoGenerateColumns");
		/// <summary>
		/// The three AutoSizeColumn overloads map to three distinct native selectors, one per
		/// argument count. The same holds for the column and row range overloads that follow.
		/// </summary>
		static readonly IntPtr selAutoSizeColumn_Handle = Selector.GetHandle ("autoSizeColumn:");
		static readonly IntPtr selAutoSizeColumn_Header_Handle = Selector.GetHandle ("autoSizeColumn:header:");
		static readonly IntPtr selAutoSizeColumn_Header_Extra_Handle = Selector.GetHandle ("autoSizeColumn:header:extra:");
		static readonly IntPtr selAutoSizeColumnsHandle = Selector.GetHandle ("autoSizeColumns");
		static readonly IntPtr selAutoSizeColumns_To_Handle = Selector.GetHandle ("autoSizeColumns:to:");
		static readonly IntPtr selAutoSizeColumns_To_Header_Handle = Selector.GetHandle ("autoSizeColumns:to:header:");
		static readonly IntPtr selAutoSizeColumns_To_Header_Extra_Handle = Selector.GetHandle ("autoSizeColumns:to:header:extra:");
		static readonly IntPtr selAutoSizeModeHandle = Selector.GetHandle ("autoSizeMode");
		static readonly IntPtr selAutoSizeRow_Handle = Selector.GetHandle ("autoSizeRow:");
		static readonly IntPtr selAutoSizeRow_Header_Handle = Selector.GetHandle ("autoSizeRow:header:");
		static readonly IntPtr selAutoSizeRow_Header_Extra_Handle = Selector.GetHandle ("autoSizeRow:header:extra:");
		static readonly IntPtr selAutoSizeRowsHandle = Selector.GetHandle ("autoSizeRows");
		static readonly IntPtr selAutoSizeRows_To_Handle = Selector.GetHandle ("autoSizeRows:to:");
		static readonly IntPtr selAutoSizeRows_To_Header_Handle = Selector.GetHandle ("autoSizeRows:to:header:");
		static readonly IntPtr selAutoSizeRows_To_Header_Extra_Handle = Selector.GetHandle ("autoSizeRows:to:header:extra:");
		static readonly IntPtr selBorderColorHandle = Selector.GetHandle ("borderColor");
		static readonly IntPtr selCellFactoryHandle = Selector.GetHandle ("cellFactory");
		static readonly IntPtr selCellsHandle = Selector.GetHandle ("cells");
		static readonly IntPtr selClientRectHandle = Selector.GetHandle ("clientRect");
		static readonly IntPtr selCollapseGroupsToLevel_Handle = Selector.GetHandle ("collapseGroupsToLevel:");
		static readonly IntPtr selCollectionViewHandle = Selector.GetHandle ("collectionView");
		static readonly IntPtr selColumnHeaderBackgroundColorHandle = Selector.GetHandle ("columnHeaderBackgroundColor");
		static readonly IntPtr selColumnHeaderFontHandle = Selector.GetHandle ("columnHeaderFont");
		static readonly IntPtr selColumnHeaderRowHandle = Selector.GetHandle ("columnHeaderRow");
		static readonly IntPtr selColumnHeadersHandle = Selector.GetHandle ("columnHeaders");
		static readonly IntPtr selColumnHeaderTextColorHandle = Selector.GetHandle ("columnHeaderTextColor");
		static readonly IntPtr selColumnsHandle = Selector.GetHandle ("columns");
		static readonly IntPtr selDefaultContextMenuHandle = Selector.GetHandle ("defaultContextMenu");
		/// <summary>
		/// "delegate" and "strongDelegate" further down are separate native properties.
		/// WeakDelegate uses the first, while StrongDelegate and the callback support use the
		/// second.
		/// </summary>
		static readonly IntPtr selDelegateHandle = Selector.GetHandle ("delegate");
		static readonly IntPtr selDetailProviderHandle = Selector.GetHandle ("detailProvider");
		static readonly IntPtr selEditRangeHandle = Selector.GetHandle ("editRange");
		static readonly IntPtr selFinishEditing_Handle = Selector.GetHandle ("finishEditing:");
		static readonly IntPtr selFontHandle = Selector.GetHandle ("font");
		static readonly IntPtr selFrozenColumnsHandle = Selector.GetHandle ("frozenColumns");
		static readonly IntPtr selFrozenRowsHandle = Selector.GetHandle ("frozenRows");
		static readonly IntPtr selGetCellDataForRow_InColumn_Formatted_Handle = Selector.GetHandle ("getCellDataForRow:inColumn:formatted:");
		static readonly IntPtr selGetCellRectForRow_InColumn_Handle = Selector.GetHandle ("getCellRectForRow:inColumn:");
		static readonly IntPtr selGetSelectedStateForRow_InColumn_Handle = Selector.GetHandle ("getSelectedStateForRow:inColumn:");
		static readonly IntPtr selGridLinesColorHandle = Selector.GetHandle ("gridLinesColor");
		static readonly IntPtr selGridLinesVisibilityHandle = Selector.GetHandle ("gridLinesVisibility");
		static readonly IntPtr selGridLinesWidthHandle = Selector.GetHandle ("gridLinesWidth");
		static readonly IntPtr selGroupHeaderFormatHandle = Selector.GetHandle ("groupHeaderFormat");
		static readonly IntPtr selGroupRowBackgroundColorHandle = Selector.GetHandle ("groupRowBackgroundColor");
		static readonly IntPtr selGroupRowTextColorHandle = Selector.GetHandle ("groupRowTextColor");
		static readonly IntPtr selHeaderGridLinesColorHandle = Selector.GetHandle ("headerGridLinesColor");
		static readonly IntPtr selHeaderSelectedBackgroundColorHandle = Selector.GetHandle ("headerSelectedBackgroundColor");
		static readonly IntPtr selHeaderSelectedTextColorHandle = Selector.GetHandle ("headerSelectedTextColor");
		static readonly IntPtr selHeadersVisibilityHandle = Selector.GetHandle ("headersVisibility");
		static readonly IntPtr selHitTest_Handle = Selector.GetHandle ("hitTest:");
		static readonly IntPtr selInvalidateHandle = Selector.GetHandle ("invalidate");
		static readonly IntPtr selIsEnabledHandle = Selector.GetHandle ("isEnabled");
		static readonly IntPtr selIsReadOnlyHandle = Selector.GetHandle ("isReadOnly");
		static readonly IntPtr selIsScrolledToBottomHandle = Selector.GetHandle ("isScrolledToBottom");
		static readonly IntPtr selIsTouchingHandle = Selector.GetHandle ("isTouching");
		static readonly IntPtr selIsUpdatingHandle = Selector.GetHandle ("isUpdating");
		static readonly IntPtr selItemsSourceHandle = Selector.GetHandle ("itemsSource");
		static readonly IntPtr selLongPressRecognizerHandle = Selector.GetHandle ("longPressRecognizer");
		static readonly IntPtr selMergeManagerHandle = Selector.GetHandle ("mergeManager");
		static readonly IntPtr selRemoveFromGroup_AtIndex_Handle = Selector.GetHandle ("removeFromGroup:atIndex:");
		static readonly IntPtr selRowHeaderBackgroundColorHandle = Selector.GetHandle ("rowHeaderBackgroundColor");
		static readonly IntPtr selRowHeaderFontHandle = Selector.GetHandle ("rowHeaderFont");
		static readonly IntPtr selRowHeadersHandle = Selector.GetHandle ("rowHeaders");
		static readonly IntPtr selRowHeaderTextColorHandle = Selector.GetHandle ("rowHeaderTextColor");
		static readonly IntPtr selRowsHandle = Selector.GetHandle ("rows");
		/// <summary>
		/// Bound to ScrollIntoView(row, column). The second argument is sent under the selector
		/// part "c:".
		/// </summary>
		static readonly IntPtr selScrollIntoView_C_Handle = Selector.GetHandle ("scrollIntoView:c:");
		static readonly IntPtr selScrollPositionHandle = Selector.GetHandle ("scrollPosition");
		static readonly IntPtr selSelectCellRange_Show_Handle = Selector.GetHandle ("selectCellRange:show:");
		static readonly IntPtr selSelectionHandle = Selector.GetHandle ("selection");
		static readonly IntPtr selSelectionAdornerBorderColorHandle = Selector.GetHandle ("selectionAdornerBorderColor");
		static readonly IntPtr selSelectionAdornerColorHandle = Selector.GetHandle ("selectionAdornerColor");
		static readonly IntPtr selSelectionBackgroundColorHandle = Selector.GetHandle ("selectionBackgroundColor");
		static readonly IntPtr selSelectionModeHandle = Selector.GetHandle ("selectionMode");
		static readonly IntPtr selSelectionTextColorHandle = Selector.GetHandle ("selectionTextColor");
		static readonly IntPtr selSetActiveEditor_Handle = Selector.GetHandle ("setActiveEditor:");
		static readonly IntPtr selSetAllowMerging_Handle = Selector.GetHandle ("setAllowMerging:");
		static readonly IntPtr selSetAllowResizing_Handle = Selector.GetHandle ("setAllowResizing:");
		static readonly IntPtr selSetAllowSorting_Handle = Selector.GetHandle ("setAllowSorting:");
		static readonly IntPtr selSetAlternatingRowBackgroundColor_Handle = Selector.GetHandle ("setAlternatingRowBackgroundColor:");
		static readonly IntPtr selSetAutoGenerateColumns_Handle = Selector.GetHandle ("setAutoGenerateColumns:");
		static readonly IntPtr selSetAutoSizeMode_Handle = Selector.GetHandle ("setAutoSizeMode:");
		static readonly IntPtr selSetBorderColor_Handle = Selector.GetHandle ("setBorderColor:");
		static readonly IntPtr selSetCellData_ForRow_InColumn_Handle = Selector.GetHandle ("setCellData:forRow:inColumn:");
		static readonly IntPtr selSetCellFactory_Handle = Selector.GetHandle ("setCellFactory:");
		static readonly IntPtr selSetCollectionView_Handle = Selector.GetHandle ("setCollectionView:");
		static readonly IntPtr selSetColumnHeaderBackgroundColor_Handle = Selector.GetHandle ("setColumnHeaderBackgroundColor:");
		static readonly IntPtr selSetColumnHeaderFont_Handle = Selector.GetHandle ("setColumnHeaderFont:");
		static readonly IntPtr selSetColumnHeaderRow_Handle = Selector.GetHandle ("setColumnHeaderRow:");
		static readonly IntPtr selSetColumnHeaderTextColor_Handle = Selector.GetHandle ("setColumnHeaderTextColor:");
		static readonly IntPtr selSetDefaultContextMenu_Handle = Selector.GetHandle ("setDefaultContextMenu:");
		static readonly IntPtr selSetDelegate_Handle = Selector.GetHandle ("setDelegate:");
		static readonly IntPtr selSetDetailProvider_Handle = Selector.GetHandle ("setDetailProvider:");
		static readonly IntPtr selSetFont_Handle = Selector.GetHandle ("setFont:");
		static readonly IntPtr selSetFrozenColumns_Handle = Selector.GetHandle ("setFrozenColumns:");
		static readonly IntPtr selSetFrozenRows_Handle = Selector.GetHandle ("setFrozenRows:");
		static readonly IntPtr selSetGridLinesColor_Handle = Selector.GetHandle ("setGridLinesColor:");
		static readonly IntPtr selSetGridLinesVisibility_Handle = Selector.GetHandle ("setGridLinesVisibility:");
		static readonly IntPtr selSetGridLinesWidth_Handle = Selector.GetHandle ("setGridLinesWidth:");
		static readonly IntPtr selSetGroupHeaderFormat_Handle = Selector.GetHandle ("setGroupHeaderFormat:");
		static readonly IntPtr selSetGroupRowBackgroundColor_Handle = Selector.GetHandle ("setGroupRowBackgroundColor:");
		static readonly IntPtr selSetGroupRowTextColor_Handle = Selector.GetHandle ("setGroupRowTextColor:");
		static readonly IntPtr selSetHeaderGridLinesColor_Handle = Selector.GetHandle ("setHeaderGridLinesColor:");
		static readonly IntPtr selSetHeaderSelectedBackgroundColor_Handle = Selector.GetHandle ("setHeaderSelectedBackgroundColor:");
		static readonly IntPtr selSetHeaderSelectedTextColor_Handle = Selector.GetHandle ("setHeaderSelectedTextColor:");
		static readonly IntPtr selSetHeadersVisibility_Handle = Selector.GetHandle ("setHeadersVisibility:");
		static readonly IntPtr selSetIsEnabled_Handle = Selector.GetHandle ("setIsEnabled:");
		static readonly IntPtr selSetIsReadOnly_Handle = Selector.GetHandle ("setIsReadOnly:");
		static readonly IntPtr selSetItemsSource_Handle = Selector.GetHandle ("setItemsSource:");
		static readonly IntPtr selSetMergeManager_Handle = Selector.GetHandle ("setMergeManager:");
		static readonly IntPtr selSetRowHeaderBackgroundColor_Handle = Selector.GetHandle ("setRowHeaderBackgroundColor:");
		static readonly IntPtr selSetRowHeaderFont_Handle = Selector.GetHandle ("setRowHeaderFont:");
		static readonly IntPtr selSetRowHeaderTextColor_Handle = Selector.GetHandle ("setRowHeaderTextColor:");
		static readonly IntPtr selSetScrollPosition_Handle = Selector.GetHandle ("setScrollPosition:");
		static readonly IntPtr selSetSelection_Handle = Selector.GetHandle ("setSelection:");
		static readonly IntPtr selSetSelectionAdornerBorderColor_Handle = Selector.GetHandle ("setSelectionAdornerBorderColor:");
		static readonly IntPtr selSetSelectionAdornerColor_Handle = Selector.GetHandle ("setSelectionAdornerColor:");
		static readonly IntPtr selSetSelectionBackgroundColor_Handle = Selector.GetHandle ("setSelectionBackgroundColor:");
		static readonly IntPtr selSetSelectionMode_Handle = Selector.GetHandle ("setSelectionMode:");
		static readonly IntPtr selSetSelectionTextColor_Handle = Selector.GetHandle ("setSelectionTextColor:");
		static readonly IntPtr selSetShowGroups_Handle = Selector.GetHandle ("setShowGroups:");
		static readonly IntPtr selSetShowSort_Handle = Selector.GetHandle ("setShowSort:");
		static readonly IntPtr selSetStrongDelegate_Handle = Selector.GetHandle ("setStrongDelegate:");
		static readonly IntPtr selSetTextColor_Handle = Selector.GetHandle ("setTextColor:");
		static readonly IntPtr selSetTouchFeedback_Handle = Selector.GetHandle ("setTouchFeedback:");
		static readonly IntPtr selSetTreeIndent_Handle = Selector.GetHandle ("setTreeIndent:");
		static readonly IntPtr selSetValueFormatter_Handle = Selector.GetHandle ("setValueFormatter:");
		static readonly IntPtr selShowGroupsHandle = Selector.GetHandle ("showGroups");
		static readonly IntPtr selShowSortHandle = Selector.GetHandle ("showSort");
		static readonly IntPtr selStartEditing_Row_Column_Handle = Selector.GetHandle ("startEditing:row:column:");
		static readonly IntPtr selStrongDelegateHandle = Selector.GetHandle ("strongDelegate");
		static readonly IntPtr selTextColorHandle = Selector.GetHandle ("textColor");
		static readonly IntPtr selTopLeftCellsHandle = Selector.GetHandle ("topLeftCells");
		static readonly IntPtr selTouchFeedbackHandle = Selector.GetHandle ("touchFeedback");
		static readonly IntPtr selTreeIndentHandle = Selector.GetHandle ("treeIndent");
		static readonly IntPtr selValueFormatterHandle = Selector.GetHandle ("valueFormatter");
		#endregion
		/// <summary>
		/// Default constructor. The base receives NSObjectFlag.Empty, so no native object is
		/// created there; the result of the native init becomes this instance's handle through
		/// InitializeHandle. IsDirectBinding is true only when the runtime type's assembly is
		/// Messaging.this_assembly, which holds for FlexGrid itself. A subclass defined elsewhere
		/// gets false, and init is then sent to the superclass so the native implementation runs
		/// instead of a managed override.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public FlexGrid () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// Unlike the members below, this resolves the "init" selector on each construction
				// instead of taking it from the cached table.
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		/// <summary>
		/// Designated initializer used when the view is decoded from an archive. It makes the same
		/// direct-or-super choice as the default constructor and passes the coder's handle as the
		/// single argument.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		[DesignatedInitializer]
		public FlexGrid (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}
		/// <summary>
		/// For subclasses that perform their own native initialisation. Only IsDirectBinding is set
		/// here and no init message is sent.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public FlexGrid (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		/// <summary>
		/// Wraps a native object that already exists, identified by its handle; no init is sent.
		/// IsDirectBinding is computed the same way as in the other constructors.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public FlexGrid (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		#region Methods
		/// <summary>
		/// Typed view of WeakDelegate. It returns null when the weak delegate is unset or is an
		/// object of another type. It uses the native "delegate" property, not the strongDelegate
		/// that EnsureFlexGridDelegate installs, so assigning here leaves the handler fields of any
		/// installed _FlexGridDelegate untouched.
		/// </summary>
		public FlexGridDelegate Delegate
		{
		 	get { return WeakDelegate as FlexGridDelegate; }
		 	set { WeakDelegate = value; }
		}
		#endregion
		/// <summary>
		/// Raw native column collection. Runtime.GetNSObject returns the managed wrapper for the
		/// returned handle, and Columns wraps the result once more in GridColumnCollection.
		/// </summary>
		internal virtual _GridColumnCollection _Columns {
			[Export ("columns")]
			get {
				return Runtime.GetNSObject<_GridColumnCollection>(IsDirectBinding ? Messaging.IntPtr_objc_msgSend (this.Handle, selColumnsHandle) : Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selColumnsHandle));
			}
		}

		/// <summary>
		/// Raw native item array. The getter returns what the native grid holds now, which can
		/// differ from the managed ItemsSource field because the two are not synchronised here. The
		/// setter throws ArgumentNullException for null before any message is sent.
		/// </summary>
		public virtual Foundation.NSMutableArray _ItemsSource {
			[Export ("itemsSource")]
			get {
				return Runtime.GetNSObject<NSMutableArray>(IsDirectBinding ? Messaging.IntPtr_objc_msgSend (this.Handle, selItemsSourceHandle) : Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selItemsSourceHandle));
			}
			[Export ("setItemsSource:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, FlexGrid.selSetItemsSource_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, FlexGrid.selSetItemsSource_Handle, value.Handle);
				}
			}
		}

		/// <summary>
		/// Raw native row collection, read once by Rows to build its cached wrapper.
		/// </summary>
		internal virtual _GridRowCollection _Rows {
			[Export ("rows")]
			get {
				return Runtime.GetNSObject<_GridRowCollection>(IsDirectBinding ? Messaging.IntPtr_objc_msgSend (this.Handle, selRowsHandle) : Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selRowsHandle));
			}
		}
		#region Methods

		/// <summary>
		/// Reports the native class resolved from "FlexGrid", so the runtime treats instances of
		/// this type as that class.
		/// </summary>
		public override System.IntPtr ClassHandle { get { return class_ptr; } }


		/// <summary>
		/// Creates a temporary native string for the name and releases it once the send returns.
		/// The release must stay after both branches; freeing it earlier would pass an already
		/// released string to the native call.
		/// </summary>
		[Export ("addGroup:withItems:")]
		internal virtual void _AddGroup (string name, Foundation.NSMutableArray items)
		{
			if (name == null)
				throw new ArgumentNullException ("name");
			if (items == null)
				throw new ArgumentNullException ("items");
			var nsstring1 = NSString.CreateNative (name);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr_IntPtr (this.Handle, FlexGrid.selAddGroup_WithItems_Handle, nsstring1, items.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, FlexGrid.selAddGroup_WithItems_Handle, nsstring1, items.Handle);
			}
			NSString.ReleaseNative (nsstring1);
		}

		/// <summary>
		/// Low-level add that requires a non-null NSObject. AddItem always passes a freshly created
		/// wrapper, so that check does not fire from there.
		/// </summary>
		[Export ("addItem:")]
		internal virtual void _AddItem (Foundation.NSObject item)
		{
			if (item == null)
				throw new ArgumentNullException ("item");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, FlexGrid.selAddItem_Handle, item.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, FlexGrid.selAddItem_Handle, item.Handle);
			}
		}
		/// <summary>
		/// Returns the native cell value as an NSObject, or null when the native side returns nil.
		/// GetCellData performs the conversion back to a managed value.
		/// </summary>
		[Export ("getCellDataForRow:inColumn:formatted:")]
		internal virtual Foundation.NSObject _GetCellData (int row, int column, bool formatted)
		{
			return Runtime.GetNSObject (IsDirectBinding ? Messaging.IntPtr_objc_msgSend_int_int_bool (this.Handle, FlexGrid.selGetCellDataForRow_InColumn_Formatted_Handle, row, column, formatted) : Messaging.IntPtr_objc_msgSendSuper_int_int_bool (this.SuperHandle, FlexGrid.selGetCellDataForRow_InColumn_Formatted_Handle, row, column, formatted));
		}
		/// <summary>
		/// Sizes one column. The two overloads that follow add header and then extra, and each
		/// argument is passed to the native side unchanged, with no range check here.
		/// </summary>
		[Export ("autoSizeColumn:")]
		public virtual void AutoSizeColumn (int column)
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_int (this.Handle, FlexGrid.selAutoSizeColumn_Handle, column);
			} else {
				Messaging.void_objc_msgSendSuper_int (this.SuperHandle, FlexGrid.selAutoSizeColumn_Handle, column);
			}
		}
		[Export ("autoSizeColumn:header:")]
		public virtual void AutoSizeColumn (int column, bool header)
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_int_bool (this.Handle, FlexGrid.selAutoSizeColumn_Header_Handle, column, header);
			} else {
				Messaging.void_objc_msgSendSuper_int_bool (this.SuperHandle, FlexGrid.selAutoSizeColumn_Header_Handle, column, header);
			}
		}
		[Export ("autoSizeColumn:header:extra:")]
		public virtual void AutoSizeColumn (int column, bool header, int extra)
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_int_bool_int (this.Handle, FlexGrid.selAutoSizeColumn_Header_Extra_Handle, column, header, extra);
			} else {
				Messaging.void_objc_msgSendSuper_int_bool_int (this.SuperHandle, FlexGrid.selAutoSizeColumn_Header_Extra_Handle, column, header, extra);
			}
		}
		/// <summary>
		/// Sizes all columns using only the native defaults. The overloads below add a first and
		/// last index, then header and extra. Indices are forwarded unchecked, so out-of-range
		/// values are left to the native side.
		/// </summary>
		[Export ("autoSizeColumns")]
		public virtual void AutoSizeColumns ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, FlexGrid.selAutoSizeColumnsHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, FlexGrid.selAutoSizeColumnsHandle);
			}
		}
		/// <summary>
		/// first and last go straight into autoSizeColumns:to: with no validation or reordering in
		/// managed code.
		/// </summary>
		[Export ("autoSizeColumns:to:")]
		public virtual void AutoSizeColumns (int first, int last)
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_int_int (this.Handle, FlexGrid.selAutoSizeColumns_To_Handle, first, last);
			} else {
				Messaging.void_objc_msgSendSuper_int_int (this.SuperHandle, FlexGrid.selAutoSizeColumns_To_Handle, first, last);
			}
		}
		[Export ("autoSizeColumns:to:header:")]
		public virtual void AutoSizeColumns (int first, int last, bool header)
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_int_int_bool (this.Handle, FlexGrid.selAutoSizeColumns_To_Header_Handle, first, last, header);
			} else {
				Messaging.void_objc_msgSendSuper_int_int_bool (this.SuperHandle, FlexGrid.selAutoSizeColumns_To_Header_Handle, first, last, header);
			}
		}
		[Export ("autoSizeColumns:to:header:extra:")]
		public virtual void AutoSizeColumns (int first, int last, bool header, int extra)
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_int_int_bool_int (this.Handle, FlexGrid.selAutoSizeColumns_To_Header_Extra_Handle, first, last, header, extra);
			} else {
				Messaging.void_objc_msgSendSuper_int_int_bool_int (this.SuperHandle, FlexGrid.selAutoSizeColumns_To_Header_Extra_Handle, first, last, header, extra);
			}
		}
		/// <summary>
		/// Row counterpart of AutoSizeColumn, with the same three argument forms and the same
		/// pass-through of arguments.
		/// </summary>
		[Export ("autoSizeRow:")]
		public virtual void AutoSizeRow (int row)
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_int (this.Handle, FlexGrid.selAutoSizeRow_Handle, row);
			} else {
				Messaging.void_objc_msgSendSuper_int (this.SuperHandle, FlexGrid.selAutoSizeRow_Handle, row);
			}
		}
		[Export ("autoSizeRow:header:")]
		public virtual void AutoSizeRow (int row, bool header)
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_int_bool (this.Handle, FlexGrid.selAutoSizeRow_Header_Handle, row, header);
			} else {
				Messaging.void_objc_msgSendSuper_int_bool (this.SuperHandle, FlexGrid.selAutoSizeRow_Header_Handle, row, header);
			}
		}
		[Export ("autoSizeRow:header:extra:")]
		public virtual void AutoSizeRow (int row, bool header, int extra)
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_int_bool_int (this.Handle, FlexGrid.selAutoSizeRow_Header_Extra_Handle, row, header, extra);
			} else {
				Messaging.void_objc_msgSendSuper_int_bool_int (this.SuperHandle, FlexGrid.selAutoSizeRow_Header_Extra_Handle, row, header, extra);
			}
		}
		/// <summary>
		/// Row counterpart of AutoSizeColumns. As there, any range arguments in the overloads are
		/// forwarded without checks.
		/// </summary>
		[Export ("autoSizeRows")]
		public virtual void AutoSizeRows ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, FlexGrid.selAutoSizeRowsHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, FlexGrid.selAutoSizeRowsHandle);
			}
		}
		[Export ("autoSizeRows:to:")]
		public virtual void AutoSizeRows (int first, int last)
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_int_int (this.Handle, FlexGrid.selAutoSizeRows_To_Handle, first, last);
			} else {
				Messaging.void_objc_msgSendSuper_int_int (this.SuperHandle, FlexGrid.selAutoSizeRows_To_Handle, first, last);
			}
		}
		[Export ("autoSizeRows:to:header:")]
		public virtual void AutoSizeRows (int first, int last, bool header)
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_int_int_bool (this.Handle, FlexGrid.selAutoSizeRows_To_Header_Handle, first, last, header);
			} else {
				Messaging.void_objc_msgSendSuper_int_int_bool (this.SuperHandle, FlexGrid.selAutoSizeRows_To_Header_Handle, first, last, header);
			}
		}
		[Export ("autoSizeRows:to:header:extra:")]
		public virtual void AutoSizeRows (int first, int last, bool header, int extra)
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_int_int_bool_int (this.Handle, FlexGrid.selAutoSizeRows_To_Header_Extra_Handle, first, last, header, extra);
			} else {
				Messaging.void_objc_msgSendSuper_int_int_bool_int (this.SuperHandle, FlexGrid.selAutoSizeRows_To_Header_Extra_Handle, first, last, header, extra);
			}
		}
		/// <summary>
		/// Forwards level unchanged to collapseGroupsToLevel:. No range check is made here.
		/// </summary>
		[Export ("collapseGroupsToLevel:")]
		public virtual void CollapseGroupsToLevel (int level)
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_int (this.Handle, FlexGrid.selCollapseGroupsToLevel_Handle, level);
			} else {
				Messaging.void_objc_msgSendSuper_int (this.SuperHandle, FlexGrid.selCollapseGroupsToLevel_Handle, level);
			}
		}
		/// <summary>
		/// Forwards cancel and returns the native boolean result unchanged.
		/// </summary>
		[Export ("finishEditing:")]
		public virtual bool FinishEditing (bool cancel)
		{
			return IsDirectBinding ? Messaging.bool_objc_msgSend_bool (this.Handle, FlexGrid.selFinishEditing_Handle, cancel) : Messaging.bool_objc_msgSendSuper_bool (this.SuperHandle, FlexGrid.selFinishEditing_Handle, cancel);
		}
		/// <summary>
		/// The _stret helper writes the rectangle into retval through an out parameter instead of
		/// returning it as the function result, which is how this struct comes back from the native
		/// call.
		/// </summary>
		[Export ("getCellRectForRow:inColumn:")]
		public virtual CGRect GetCellRect (int row, int column)
		{
			CGRect retval;
			if (IsDirectBinding) {
				Messaging.CGRect_objc_msgSend_stret_int_int (out retval, this.Handle, FlexGrid.selGetCellRectForRow_InColumn_Handle, row, column);
			} else {
				Messaging.CGRect_objc_msgSendSuper_stret_int_int (out retval, this.SuperHandle, FlexGrid.selGetCellRectForRow_InColumn_Handle, row, column);
			}
			return retval;
		}
		/// <summary>
		/// The native state arrives as a 32-bit unsigned value and is cast to GridSelectedState.
		/// The cast does not check that the value names a defined member.
		/// </summary>
		[Export ("getSelectedStateForRow:inColumn:")]
		public virtual GridSelectedState GetSelectedState (int row, int column)
		{
			return IsDirectBinding ? (GridSelectedState)Messaging.UInt32_objc_msgSend_int_int (this.Handle, FlexGrid.selGetSelectedStateForRow_InColumn_Handle, row, column) : (GridSelectedState)Messaging.UInt32_objc_msgSendSuper_int_int (this.SuperHandle, FlexGrid.selGetSelectedStateForRow_InColumn_Handle, row, column);
		}
		/// <summary>
		/// Converts the point to a hit-test result object through GetNSObject. A nil reply would
		/// come back as null.
		/// </summary>
		[Export ("hitTest:")]
		public virtual GridHitTestInfo HitTest (CGPoint Point)
		{
			return Runtime.GetNSObject<GridHitTestInfo>(IsDirectBinding ? Messaging.IntPtr_objc_msgSend_CGPoint (this.Handle, FlexGrid.selHitTest_Handle, Point) : Messaging.IntPtr_objc_msgSendSuper_CGPoint (this.SuperHandle, FlexGrid.selHitTest_Handle, Point));
		}
		/// <summary>
		/// A method rather than a property here. Each call sends a fresh isScrolledToBottom query,
		/// with nothing cached.
		/// </summary>
		[Export ("isScrolledToBottom")]
		public virtual bool IsScrolledToBottom ()
		{
			return IsDirectBinding ? Messaging.bool_objc_msgSend (this.Handle, FlexGrid.selIsScrolledToBottomHandle) : Messaging.bool_objc_msgSendSuper (this.SuperHandle, FlexGrid.selIsScrolledToBottomHandle);
		}
		/// <summary>
		/// Managed name for the native invalidate selector. It sends the message and returns
		/// nothing.
		/// </summary>
		[Export ("invalidate")]
		public virtual void Refresh ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, FlexGrid.selInvalidateHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, FlexGrid.selInvalidateHandle);
			}
		}
		/// <summary>
		/// Uses the same temporary-string pattern as _AddGroup, releasing the native copy only
		/// after the send. The index is forwarded unchanged.
		/// </summary>
		[Export ("removeFromGroup:atIndex:")]
		public virtual void RemoveFromGroup (string name, int index)
		{
			if (name == null)
				throw new ArgumentNullException ("name");
			var nsstring1 = NSString.CreateNative (name);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr_int (this.Handle, FlexGrid.selRemoveFromGroup_AtIndex_Handle, nsstring1, index);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr_int (this.SuperHandle, FlexGrid.selRemoveFromGroup_AtIndex_Handle, nsstring1, index);
			}
			NSString.ReleaseNative (nsstring1);
		}
		/// <summary>
		/// Sends row and column to scrollIntoView:c: and returns the native boolean.
		/// </summary>
		[Export ("scrollIntoView:c:")]
		public virtual bool ScrollIntoView (int row, int column)
		{
			return IsDirectBinding ? Messaging.bool_objc_msgSend_int_int (this.Handle, FlexGrid.selScrollIntoView_C_Handle, row, column) : Messaging.bool_objc_msgSendSuper_int_int (this.SuperHandle, FlexGrid.selScrollIntoView_C_Handle, row, column);
		}
		/// <summary>
		/// Rejects a null range before sending. The show flag is forwarded as given.
		/// </summary>
		[Export ("selectCellRange:show:")]
		public virtual void Select (GridCellRange range, bool show)
		{
			if (range == null)
				throw new ArgumentNullException ("range");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr_bool (this.Handle, FlexGrid.selSelectCellRange_Show_Handle, range.Handle, show);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr_bool (this.SuperHandle, FlexGrid.selSelectCellRange_Show_Handle, range.Handle, show);
			}
		}
		/// <summary>
		/// Internal write used by the indexer. It throws for null data before any message is sent.
		/// </summary>
		[Export ("setCellData:forRow:inColumn:")]
		internal virtual void SetCellData (Foundation.NSObject data, int row, int column)
		{
			if (data == null)
				throw new ArgumentNullException ("data");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr_int_int (this.Handle, FlexGrid.selSetCellData_ForRow_InColumn_Handle, data.Handle, row, column);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr_int_int (this.SuperHandle, FlexGrid.selSetCellData_ForRow_InColumn_Handle, data.Handle, row, column);
			}
		}
		/// <summary>
		/// Forwards fullEdit, row and column and returns the native boolean unchanged.
		/// </summary>
		[Export ("startEditing:row:column:")]
		public virtual bool StartEditing (bool fullEdit, int row, int column)
		{
			return IsDirectBinding ? Messaging.bool_objc_msgSend_bool_int_int (this.Handle, FlexGrid.selStartEditing_Row_Column_Handle, fullEdit, row, column) : Messaging.bool_objc_msgSendSuper_bool_int_int (this.SuperHandle, FlexGrid.selStartEditing_Row_Column_Handle, fullEdit, row, column);
		}
		/// <summary>
		/// Raw native editor value, converted for callers by ActiveEditorValue.
		/// </summary>
		internal virtual Foundation.NSObject _ActiveEditorValue {
			[Export ("activeEditorValue")]
			get {
				return Runtime.GetNSObject (IsDirectBinding ? Messaging.IntPtr_objc_msgSend (this.Handle, FlexGrid.selActiveEditorValueHandle) : Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, FlexGrid.selActiveEditorValueHandle));
			}
		}
		/// <summary>
		/// The getter wraps whatever view the native side returns, or null for nil. The setter
		/// throws on null, so this property can replace the editor view but cannot clear it from
		/// managed code.
		/// </summary>
		public virtual UIKit.UIView ActiveEditor {
			[Export ("activeEditor")]
			get {
				return Runtime.GetNSObject<UIKit.UIView>(IsDirectBinding ? Messaging.IntPtr_objc_msgSend (this.Handle, FlexGrid.selActiveEditorHandle) : Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, FlexGrid.selActiveEditorHandle));
			}
			[Export ("setActiveEditor:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, FlexGrid.selSetActiveEditor_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, FlexGrid.selSetActiveEditor_Handle, value.Handle);
				}
			}
		}
		/// <summary>
		/// Enum-valued properties, this one and AutoSizeMode, GridLinesVisibility,
		/// HeadersVisibility and SelectionMode below, travel as 32-bit unsigned integers. The
		/// getter casts the native value to the enum and the setter casts the enum to uint, so
		/// undefined values pass through in both directions.
		/// </summary>
		public virtual GridAllowMerging AllowMerging {
			[Export ("allowMerging")]
			get {
				return IsDirectBinding ? (GridAllowMerging)Messaging.UInt32_objc_msgSend (this.Handle, FlexGrid.selAllowMergingHandle) : (GridAllowMerging)Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, FlexGrid.selAllowMergingHandle);
			}
			[Export ("setAllowMerging:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_UInt32 (this.Handle, FlexGrid.selSetAllowMerging_Handle, (uint)value);
				} else {
					Messaging.void_objc_msgSendSuper_UInt32 (this.SuperHandle, FlexGrid.selSetAllowMerging_Handle, (uint)value);
				}
			}
		}
		/// <summary>
		/// Boolean properties such as this one keep no managed copy; every get and set is a message
		/// to the native object.
		/// </summary>
		public virtual bool AllowResizing {
			[Export ("allowResizing")]
			get {
				return IsDirectBinding ? Messaging.bool_objc_msgSend (this.Handle, FlexGrid.selAllowResizingHandle) : Messaging.bool_objc_msgSendSuper (this.SuperHandle, FlexGrid.selAllowResizingHandle);
			}
			[Export ("setAllowResizing:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, FlexGrid.selSetAllowResizing_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, FlexGrid.selSetAllowResizing_Handle, value);
				}
			}
		}
		/// <summary>
		/// Same uncached pattern; the bool is passed to and from setAllowSorting: and allowSorting
		/// directly.
		/// </summary>
		public virtual bool AllowSorting {
			[Export ("allowSorting")]
			get {
				return IsDirectBinding ? Messaging.bool_objc_msgSend (this.Handle, FlexGrid.selAllowSortingHandle) : Messaging.bool_objc_msgSendSuper (this.SuperHandle, FlexGrid.selAllowSortingHandle);
			}
			[Export ("setAllowSorting:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, FlexGrid.selSetAllowSorting_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, FlexGrid.selSetAllowSorting_Handle, value);
				}
			}
		}
		/// <summary>
		/// Reference-typed setters like this one throw ArgumentNullException on null, so a color
		/// can be replaced but not cleared from managed code. The getter returns null when the
		/// native side returns nil.
		/// </summary>
		public virtual UIKit.UIColor AlternatingRowBackgroundColor {
			[Export ("alternatingRowBackgroundColor")]
			get {
				return Runtime.GetNSObject<UIKit.UIColor>(IsDirectBinding ? Messaging.IntPtr_objc_msgSend (this.Handle, FlexGrid.selAlternatingRowBackgroundColorHandle) : Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, FlexGrid.selAlternatingRowBackgroundColorHandle));
			}
			[Export ("setAlternatingRowBackgroundColor:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, FlexGrid.selSetAlternatingRowBackgroundColor_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, FlexGrid.selSetAlternatingRowBackgroundColor_Handle, value.Handle);
				}
			}
		}
		/// <summary>
		/// Uncached boolean, read and written through autoGenerateColumns and
		/// setAutoGenerateColumns:.
		/// </summary>
		public virtual bool AutoGenerateColumns {
			[Export ("autoGenerateColumns")]
			get {
				return IsDirectBinding ? Messaging.bool_objc_msgSend (this.Handle, FlexGrid.selAutoGenerateColumnsHandle) : Messaging.bool_objc_msgSendSuper (this.SuperHandle, FlexGrid.selAutoGenerateColumnsHandle);
			}
			[Export ("setAutoGenerateColumns:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, FlexGrid.selSetAutoGenerateColumns_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, FlexGrid.selSetAutoGenerateColumns_Handle, value);
				}
			}
		}
		/// <summary>
		/// Enum property sent as uint, with the same unchecked casts as AllowMerging.
		/// </summary>
		public virtual GridAutoSizeMode AutoSizeMode {
			[Export ("autoSizeMode")]
			get {
				return IsDirectBinding ? (GridAutoSizeMode)Messaging.UInt32_objc_msgSend (this.Handle, FlexGrid.selAutoSizeModeHandle) : (GridAutoSizeMode)Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, FlexGrid.selAutoSizeModeHandle);
			}
			[Export ("setAutoSizeMode:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_UInt32 (this.Handle, FlexGrid.selSetAutoSizeMode_Handle, (uint)value);
				} else {
					Messaging.void_objc_msgSendSuper_UInt32 (this.SuperHandle, FlexGrid.selSetAutoSizeMode_Handle, (uint)value);
				}
			}
		}
		/// <summary>
		/// Color property with the same null-rejecting setter.
		/// </summary>
		public virtual UIKit.UIColor BorderColor {
			[Export ("borderColor")]
			get {
				return Runtime.GetNSObject<UIKit.UIColor>(IsDirectBinding ? Messaging.IntPtr_objc_msgSend (this.Handle, FlexGrid.selBorderColorHandle) : Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, FlexGrid.selBorderColorHandle));
			}
			[Export ("setBorderColor:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, FlexGrid.selSetBorderColor_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, FlexGrid.selSetBorderColor_Handle, value.Handle);
				}
			}
		}
		/// <summary>
		/// The setter requires a non-null factory, so the current one can be swapped but not
		/// removed through this property.
		/// </summary>
		public virtual GridCellFactory CellFactory {
			[Export ("cellFactory")]
			get {
				return Runtime.GetNSObject<GridCellFactory>(IsDirectBinding ? Messaging.IntPtr_objc_msgSend (this.Handle, FlexGrid.selCellFactoryHandle) : Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, FlexGrid.selCellFactoryHandle));
			}
			[Export ("setCellFactory:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, FlexGrid.selSetCellFactory_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, FlexGrid.selSetCellFactory_Handle, value.Handle);
				}
			}
		}
		/// <summary>
		/// Read-only. Each access queries the native side again; GetNSObject returns a managed
		/// wrapper for whatever handle comes back.
		/// </summary>
		public virtual GridPanel Cells {
			[Export ("cells")]
			get {
				return Runtime.GetNSObject<GridPanel>(IsDirectBinding ? Messaging.IntPtr_objc_msgSend (this.Handle, FlexGrid.selCellsHandle) : Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, FlexGrid.selCellsHandle));
			}
		}
		/// <summary>
		/// Uses the same out-parameter _stret form as GetCellRect.
		/// </summary>
		public virtual CGRect ClientRect {
			[Export ("clientRect")]
			get {
				CGRect retval;
				if (IsDirectBinding) {
					Messaging.CGRect_objc_msgSend_stret (out retval, this.Handle, FlexGrid.selClientRectHandle);
				} else {
					Messaging.CGRect_objc_msgSendSuper_stret (out retval, this.SuperHandle, FlexGrid.selClientRectHandle);
				}
				return retval;
			}
		}
		/// <summary>
		/// The setter requires a non-null collection view. The getter wraps whatever the native
		/// side currently holds.
		/// </summary>
		public virtual Obbemex.iOS.Core.ObbemexCollectionView CollectionView {
			[Export ("collectionView")]
			get {
				return Runtime.GetNSObject<Obbemex.iOS.Core.ObbemexCollectionView>(IsDirectBinding ? Messaging.IntPtr_objc_msgSend (this.Handle, FlexGrid.selCollectionViewHandle) : Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, FlexGrid.selCollectionViewHandle));
			}
			[Export ("setCollectionView:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, FlexGrid.selSetCollectionView_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, FlexGrid.selSetCollectionView_Handle, value.Handle);
				}
			}
		}
		/// <summary>
		/// Color property; the setter throws on null before sending.
		/// </summary>
		public virtual UIKit.UIColor ColumnHeaderBackgroundColor {
			[Export ("columnHeaderBackgroundColor")]
			get {
				return Runtime.GetNSObject<UIKit.UIColor>(IsDirectBinding ? Messaging.IntPtr_objc_msgSend (this.Handle, FlexGrid.selColumnHeaderBackgroundColorHandle) : Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, FlexGrid.selColumnHeaderBackgroundColorHandle));
			}
			[Export ("setColumnHeaderBackgroundColor:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, FlexGrid.selSetColumnHeaderBackgroundColor_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, FlexGrid.selSetColumnHeaderBackgroundColor_Handle, value.Handle);
				}
			}
		}
		/// <summary>
		/// Font property with the same null rule as the color setters.
		/// </summary>
		public virtual UIKit.UIFont ColumnHeaderFont {
			[Export ("columnHeaderFont")]
			get {
				return Runtime.GetNSObject<UIKit.UIFont>(IsDirectBinding ? Messaging.IntPtr_objc_msgSend (this.Handle, FlexGrid.selColumnHeaderFontHandle) : Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, FlexGrid.selColumnHeaderFontHandle));
			}
			[Export ("setColumnHeaderFont:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, FlexGrid.selSetColumnHeaderFont_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, FlexGrid.selSetColumnHeaderFont_Handle, value.Handle);
				}
			}
		}
		/// <summary>
		/// Exposed as a settable GridRow. Null is rejected before sending setColumnHeaderRow:.
		/// </summary>
		public virtual GridRow ColumnHeaderRow {
			[Export ("columnHeaderRow")]
			get {
				return Runtime.GetNSObject<GridRow>(IsDirectBinding ? Messaging.IntPtr_objc_msgSend (this.Handle, FlexGrid.selColumnHeaderRowHandle) : Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, FlexGrid.selColumnHeaderRowHandle));
			}
			[Export ("setColumnHeaderRow:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, FlexGrid.selSetColumnHeaderRow_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, FlexGrid.selSetColumnHeaderRow_Handle, value.Handle);
				}
			}
		}
		/// <summary>
		/// Read-only panel, queried afresh on each access.
		/// </summary>
		public virtual GridPanel ColumnHeaders {
			[Export ("columnHeaders")]
			get {
				return Runtime.GetNSObject<GridPanel>(IsDirectBinding ? Messaging.IntPtr_objc_msgSend (this.Handle, FlexGrid.selColumnHeadersHandle) : Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, FlexGrid.selColumnHeadersHandle));
			}
		}
		public virtual UIKit.UIColor ColumnHeaderTextColor {
			[Export ("columnHeaderTextColor")]
			get {
				return Runtime.GetNSObject<UIKit.UIColor>(IsDirectBinding ? Messaging.IntPtr_objc_msgSend (this.Handle, FlexGrid.selColumnHeaderTextColorHandle) : Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, FlexGrid.selColumnHeaderTextColorHandle));
			}
			[Export ("setColumnHeaderTextColor:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, FlexGrid.selSetColumnHeaderTextColor_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, FlexGrid.selSetColumnHeaderTextColor_Handle, value.Handle);
				}
			}
		}
		/// <summary>
		/// Uncached boolean flag.
		/// </summary>
		public virtual bool DefaultContextMenu {
			[Export ("defaultContextMenu")]
			get {
				return IsDirectBinding ? Messaging.bool_objc_msgSend (this.Handle, FlexGrid.selDefaultContextMenuHandle) : Messaging.bool_objc_msgSendSuper (this.SuperHandle, FlexGrid.selDefaultContextMenuHandle);
			}
			[Export ("setDefaultContextMenu:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, FlexGrid.selSetDefaultContextMenu_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, FlexGrid.selSetDefaultContextMenu_Handle, value);
				}
			}
		}
		/// <summary>
		/// Uses the unqualified selector fields, which are the same static handles the
		/// FlexGrid-qualified references elsewhere use. Null is rejected on set.
		/// </summary>
		public virtual FlexGridDetailProvider DetailProvider {
			[Export ("detailProvider")]
			get {
				return Runtime.GetNSObject<FlexGridDetailProvider> (IsDirectBinding ? Messaging.IntPtr_objc_msgSend (this.Handle, selDetailProviderHandle) : Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDetailProviderHandle));
			}
			[Export ("setDetailProvider:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, FlexGrid.selSetDetailProvider_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, FlexGrid.selSetDetailProvider_Handle, value.Handle);
				}
			}
		}
		/// <summary>
		/// Read-only; returns the native edit range or null for nil.
		/// </summary>
		public virtual GridCellRange EditRange {
			[Export ("editRange")]
			get {
				return Runtime.GetNSObject<GridCellRange>(IsDirectBinding ? Messaging.IntPtr_objc_msgSend (this.Handle, FlexGrid.selEditRangeHandle) : Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, FlexGrid.selEditRangeHandle));
			}
		}
		/// <summary>
		/// Font property; null is rejected on set.
		/// </summary>
		public virtual UIKit.UIFont Font {
			[Export ("font")]
			get {
				return Runtime.GetNSObject<UIKit.UIFont>(IsDirectBinding ? Messaging.IntPtr_objc_msgSend (this.Handle, FlexGrid.selFontHandle) : Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, FlexGrid.selFontHandle));
			}
			[Export ("setFont:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, FlexGrid.selSetFont_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, FlexGrid.selSetFont_Handle, value.Handle);
				}
			}
		}
		/// <summary>
		/// Plain int sent and received directly. No bounds check is made in managed code.
		/// </summary>
		public virtual int FrozenColumns {
			[Export ("frozenColumns")]
			get {
				return IsDirectBinding ? Messaging.int_objc_msgSend (this.Handle, FlexGrid.selFrozenColumnsHandle) : Messaging.int_objc_msgSendSuper (this.SuperHandle, FlexGrid.selFrozenColumnsHandle);
			}
			[Export ("setFrozenColumns:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, FlexGrid.selSetFrozenColumns_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, FlexGrid.selSetFrozenColumns_Handle, value);
				}
			}
		}
		/// <summary>
		/// Same unchecked int pass-through as FrozenColumns.
		/// </summary>
		public virtual int FrozenRows {
			[Export ("frozenRows")]
			get {
				return IsDirectBinding ? Messaging.int_objc_msgSend (this.Handle, FlexGrid.selFrozenRowsHandle) : Messaging.int_objc_msgSendSuper (this.SuperHandle, FlexGrid.selFrozenRowsHandle);
			}
			[Export ("setFrozenRows:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, FlexGrid.selSetFrozenRows_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, FlexGrid.selSetFrozenRows_Handle, value);
				}
			}
		}
		/// <summary>
		/// Color property following the null-rejecting setter rule.
		/// </summary>
		public virtual UIKit.UIColor GridLinesColor {
			[Export ("gridLinesColor")]
			get {
				return Runtime.GetNSObject<UIKit.UIColor>(IsDirectBinding ? Messaging.IntPtr_objc_msgSend (this.Handle, FlexGrid.selGridLinesColorHandle) : Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, FlexGrid.selGridLinesColorHandle));
			}
			[Export ("setGridLinesColor:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, FlexGrid.selSetGridLinesColor_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, FlexGrid.selSetGridLinesColor_Handle, value.Handle);
				}
			}
		}
		/// <summary>
		/// Enum property sent as uint, with the same unchecked casts as AllowMerging.
		/// </summary>
		public virtual GridLinesVisibility GridLinesVisibility {
			[Export ("gridLinesVisibility")]
			get {
				return IsDirectBinding ? (GridLinesVisibility)Messaging.UInt32_objc_msgSend (this.Handle, FlexGrid.selGridLinesVisibilityHandle) : (GridLinesVisibility)Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, FlexGrid.selGridLinesVisibilityHandle);
			}
			[Export ("setGridLinesVisibility:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_UInt32 (this.Handle, FlexGrid.selSetGridLinesVisibility_Handle, (uint)value);
				} else {
					Messaging.void_objc_msgSendSuper_UInt32 (this.SuperHandle, FlexGrid.selSetGridLinesVisibility_Handle, (uint)value);
				}
			}
		}
		/// <summary>
		/// Sent and received as a double through the Double messaging helpers, with no managed
		/// validation.
		/// </summary>
		public virtual double GridLinesWidth {
			[Export ("gridLinesWidth")]
			get {
				return IsDirectBinding ? Messaging.Double_objc_msgSend (this.Handle, FlexGrid.selGridLinesWidthHandle) : Messaging.Double_objc_msgSendSuper (this.SuperHandle, FlexGrid.selGridLinesWidthHandle);
			}
			[Export ("setGridLinesWidth:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, FlexGrid.selSetGridLinesWidth_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, FlexGrid.selSetGridLinesWidth_Handle, value);
				}
			}
		}
		/// <summary>
		/// The getter converts the native string with NSString.FromHandle. The setter creates a
		/// temporary native string and releases it only after the send, the same pattern _AddGroup
		/// uses.
		/// </summary>
		public virtual string GroupHeaderFormat {
			[Export ("groupHeaderFormat")]
			get {
				return NSString.FromHandle (IsDirectBinding ? Messaging.IntPtr_objc_msgSend (this.Handle, FlexGrid.selGroupHeaderFormatHandle) : Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, FlexGrid.selGroupHeaderFormatHandle));
			}
			[Export ("setGroupHeaderFormat:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsstring1 = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, FlexGrid.selSetGroupHeaderFormat_Handle, nsstring1);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, FlexGrid.selSetGroupHeaderFormat_Handle, nsstring1);
				}
				NSString.ReleaseNative (nsstring1);
			}
		}
		/// <summary>
		/// Color property; the setter throws on null.
		/// </summary>
		public virtual UIKit.UIColor GroupRowBackgroundColor {
			[Export ("groupRowBackgroundColor")]
			get {
				return Runtime.GetNSObject<UIKit.UIColor>(IsDirectBinding ? Messaging.IntPtr_objc_msgSend (this.Handle, FlexGrid.selGroupRowBackgroundColorHandle) : Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, FlexGrid.selGroupRowBackgroundColorHandle));
			}
			[Export ("setGroupRowBackgroundColor:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, FlexGrid.selSetGroupRowBackgroundColor_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, FlexGrid.selSetGroupRowBackgroundColor_Handle, value.Handle);
				}
			}
		}
		/// <summary>
		/// Same pattern: the getter may return null and the setter rejects null.
		/// </summary>
		public virtual UIKit.UIColor GroupRowTextColor {
			[Export ("groupRowTextColor")]
			get {
				return Runtime.GetNSObject<UIKit.UIColor>(IsDirectBinding ? Messaging.IntPtr_objc_msgSend (this.Handle, FlexGrid.selGroupRowTextColorHandle) : Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, FlexGrid.selGroupRowTextColorHandle));
			}
			[Export ("setGroupRowTextColor:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, FlexGrid.selSetGroupRowTextColor_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, FlexGrid.selSetGroupRowTextColor_Handle, value.Handle);
				}
			}
		}
		/// <summary>
		/// Color property following the shared null rule.
		/// </summary>
		public virtual UIKit.UIColor HeaderGridLinesColor {
			[Export ("headerGridLinesColor")]
			get {
				return Runtime.GetNSObject<UIKit.UIColor>(IsDirectBinding ? Messaging.IntPtr_objc_msgSend (this.Handle, FlexGrid.selHeaderGridLinesColorHandle) : Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, FlexGrid.selHeaderGridLinesColorHandle));
			}
			[Export ("setHeaderGridLinesColor:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, FlexGrid.selSetHeaderGridLinesColor_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, FlexGrid.selSetHeaderGridLinesColor_Handle, value.Handle);
				}
			}
		}
		/// <summary>
		/// Color property following the shared null rule.
		/// </summary>
		public virtual UIKit.UIColor HeaderSelectedBackgroundColor {
			[Export ("headerSelectedBackgroundColor")]
			get {
				return Runtime.GetNSObject<UIKit.UIColor>(IsDirectBinding ? Messaging.IntPtr_objc_msgSend (this.Handle, FlexGrid.selHeaderSelectedBackgroundColorHandle) : Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, FlexGrid.selHeaderSelectedBackgroundColorHandle));
			}
			[Export ("setHeaderSelectedBackgroundColor:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, FlexGrid.selSetHeaderSelectedBackgroundColor_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, FlexGrid.selSetHeaderSelectedBackgroundColor_Handle, value.Handle);
				}
			}
		}
		/// <summary>
		/// Color property following the shared null rule.
		/// </summary>
		public virtual UIKit.UIColor HeaderSelectedTextColor {
			[Export ("headerSelectedTextColor")]
			get {
				return Runtime.GetNSObject<UIKit.UIColor>(IsDirectBinding ? Messaging.IntPtr_objc_msgSend (this.Handle, FlexGrid.selHeaderSelectedTextColorHandle) : Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, FlexGrid.selHeaderSelectedTextColorHandle));
			}
			[Export ("setHeaderSelectedTextColor:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, FlexGrid.selSetHeaderSelectedTextColor_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, FlexGrid.selSetHeaderSelectedTextColor_Handle, value.Handle);
				}
			}
		}
		/// <summary>
		/// Enum property sent as uint, with the same unchecked casts as AllowMerging.
		/// </summary>
		public virtual GridHeadersVisibility HeadersVisibility {
			[Export ("headersVisibility")]
			get {
				return IsDirectBinding ? (GridHeadersVisibility)Messaging.UInt32_objc_msgSend (this.Handle, FlexGrid.selHeadersVisibilityHandle) : (GridHeadersVisibility)Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, FlexGrid.selHeadersVisibilityHandle);
			}
			[Export ("setHeadersVisibility:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_UInt32 (this.Handle, FlexGrid.selSetHeadersVisibility_Handle, (uint)value);
				} else {
					Messaging.void_objc_msgSendSuper_UInt32 (this.SuperHandle, FlexGrid.selSetHeadersVisibility_Handle, (uint)value);
				}
			}
		}
		/// <summary>
		/// Uncached boolean, forwarded on every access.
		/// </summary>
		public virtual bool IsEnabled {
			[Export ("isEnabled")]
			get {
				return IsDirectBinding ? Messaging.bool_objc_msgSend (this.Handle, FlexGrid.selIsEnabledHandle) : Messaging.bool_objc_msgSendSuper (this.SuperHandle, FlexGrid.selIsEnabledHandle);
			}
			[Export ("setIsEnabled:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, FlexGrid.selSetIsEnabled_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, FlexGrid.selSetIsEnabled_Handle, value);
				}
			}
		}
		/// <summary>
		/// Uncached boolean, forwarded on every access.
		/// </summary>
		public virtual bool IsReadOnly {
			[Export ("isReadOnly")]
			get {
				return IsDirectBinding ? Messaging.bool_objc_msgSend (this.Handle, FlexGrid.selIsReadOnlyHandle) : Messaging.bool_objc_msgSendSuper (this.SuperHandle, FlexGrid.selIsReadOnlyHandle);
			}
			[Export ("setIsReadOnly:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, FlexGrid.selSetIsReadOnly_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, FlexGrid.selSetIsReadOnly_Handle, value);
				}
			}
		}
		/// <summary>
		/// Read-only live state, queried from the native object on every read. IsUpdating below
		/// works the same way.
		/// </summary>
		public virtual bool IsTouching {
			[Export ("isTouching")]
			get {
				return IsDirectBinding ? Messaging.bool_objc_msgSend (this.Handle, FlexGrid.selIsTouchingHandle) : Messaging.bool_objc_msgSendSuper (this.SuperHandle, FlexGrid.selIsTouchingHandle);
			}
		}
		public virtual bool IsUpdating {
			[Export ("isUpdating")]
			get {
				return IsDirectBinding ? Messaging.bool_objc_msgSend (this.Handle, FlexGrid.selIsUpdatingHandle) : Messaging.bool_objc_msgSendSuper (this.SuperHandle, FlexGrid.selIsUpdatingHandle);
			}
		}
		/// <summary>
		/// Read-only. Returns the native gesture recognizer wrapped as a
		/// UILongPressGestureRecognizer.
		/// </summary>
		public virtual UIKit.UILongPressGestureRecognizer LongPressRecognizer {
			[Export ("longPressRecognizer")]
			get {
				return Runtime.GetNSObject<UIKit.UILongPressGestureRecognizer>(IsDirectBinding ? Messaging.IntPtr_objc_msgSend (this.Handle, FlexGrid.selLongPressRecognizerHandle) : Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, FlexGrid.selLongPressRecognizerHandle));
			}
		}
		/// <summary>
		/// The setter requires a non-null merge manager; the getter wraps the native one.
		/// </summary>
		public virtual GridMergeManager MergeManager {
			[Export ("mergeManager")]
			get {
				return Runtime.GetNSObject<GridMergeManager>(IsDirectBinding ? Messaging.IntPtr_objc_msgSend (this.Handle, FlexGrid.selMergeManagerHandle) : Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, FlexGrid.selMergeManagerHandle));
			}
			[Export ("setMergeManager:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, FlexGrid.selSetMergeManager_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, FlexGrid.selSetMergeManager_Handle, value.Handle);
				}
			}
		}
		/// <summary>
		/// Color property following the shared null rule.
		/// </summary>
		public virtual UIKit.UIColor RowHeaderBackgroundColor {
			[Export ("rowHeaderBackgroundColor")]
			get {
				return Runtime.GetNSObject<UIKit.UIColor>(IsDirectBinding ? Messaging.IntPtr_objc_msgSend (this.Handle, FlexGrid.selRowHeaderBackgroundColorHandle) : Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, FlexGrid.selRowHeaderBackgroundColorHandle));
			}
			[Export ("setRowHeaderBackgroundColor:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, FlexGrid.selSetRowHeaderBackgroundColor_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, FlexGrid.selSetRowHeaderBackgroundColor_Handle, value.Handle);
				}
			}
		}
		/// <summary>
		/// Font property following the shared null rule.
		/// </summary>
		public virtual UIKit.UIFont RowHeaderFont {
			[Export ("rowHeaderFont")]
			get {
				return Runtime.GetNSObject<UIKit.UIFont>(IsDirectBinding ? Messaging.IntPtr_objc_msgSend (this.Handle, FlexGrid.selRowHeaderFontHandle) : Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, FlexGrid.selRowHeaderFontHandle));
			}
			[Export ("setRowHeaderFont:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, FlexGrid.selSetRowHeaderFont_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, FlexGrid.selSetRowHeaderFont_Handle, value.Handle);
				}
			}
		}
		/// <summary>
		/// Read-only panel, queried afresh on each access.
		/// </summary>
		public virtual GridPanel RowHeaders {
			[Export ("rowHeaders")]
			get {
				return Runtime.GetNSObject<GridPanel>(IsDirectBinding ? Messaging.IntPtr_objc_msgSend (this.Handle, FlexGrid.selRowHeadersHandle) : Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, FlexGrid.selRowHeadersHandle));
			}
		}
		/// <summary>
		/// Color property following the shared null rule.
		/// </summary>
		public virtual UIKit.UIColor RowHeaderTextColor {
			[Export ("rowHeaderTextColor")]
			get {
				return Runtime.GetNSObject<UIKit.UIColor>(IsDirectBinding ? Messaging.IntPtr_objc_msgSend (this.Handle, FlexGrid.selRowHeaderTextColorHandle) : Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, FlexGrid.selRowHeaderTextColorHandle));
			}
			[Export ("setRowHeaderTextColor:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, FlexGrid.selSetRowHeaderTextColor_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, FlexGrid.selSetRowHeaderTextColor_Handle, value.Handle);
				}
			}
		}
		/// <summary>
		/// The getter picks the out-parameter _stret form when Runtime.Arch is DEVICE and the plain
		/// returning form otherwise, because the two architectures return a CGPoint differently.
		/// The setter passes the point by value in both cases.
		/// </summary>
		public virtual CGPoint ScrollPosition {
			[Export ("scrollPosition")]
			get {
				CGPoint retval;
				if (IsDirectBinding) {
					if (Runtime.Arch == Arch.DEVICE) {
						Messaging.CGPoint_objc_msgSend_stret (out retval, this.Handle, FlexGrid.selScrollPositionHandle);
					} else {
						retval = Messaging.CGPoint_objc_msgSend (this.Handle, FlexGrid.selScrollPositionHandle);
					}
				} else if (Runtime.Arch == Arch.DEVICE) {
					Messaging.CGPoint_objc_msgSendSuper_stret (out retval, this.SuperHandle, FlexGrid.selScrollPositionHandle);
				} else {
					retval = Messaging.CGPoint_objc_msgSendSuper (this.SuperHandle, FlexGrid.selScrollPositionHandle);
				}
				return retval;
			}
			[Export ("setScrollPosition:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_CGPoint (this.Handle, FlexGrid.selSetScrollPosition_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_CGPoint (this.SuperHandle, FlexGrid.selSetScrollPosition_Handle, value);
				}
			}
		}
		/// <summary>
		/// The setter throws on null, so there is no managed way to assign an empty selection
		/// through this property.
		/// </summary>
		public virtual GridCellRange Selection {
			[Export ("selection")]
			get {
				return Runtime.GetNSObject<GridCellRange>(IsDirectBinding ? Messaging.IntPtr_objc_msgSend (this.Handle, FlexGrid.selSelectionHandle) : Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, FlexGrid.selSelectionHandle));
			}
			[Export ("setSelection:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, FlexGrid.selSetSelection_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, FlexGrid.selSetSelection_Handle, value.Handle);
				}
			}
		}
		/// <summary>
		/// Color property following the shared null rule.
		/// </summary>
		public virtual UIKit.UIColor SelectionAdornerBorderColor {
			[Export ("selectionAdornerBorderColor")]
			get {
				return Runtime.GetNSObject<UIKit.UIColor>(IsDirectBinding ? Messaging.IntPtr_objc_msgSend (this.Handle, FlexGrid.selSelectionAdornerBorderColorHandle) : Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, FlexGrid.selSelectionAdornerBorderColorHandle));
			}
			[Export ("setSelectionAdornerBorderColor:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, FlexGrid.selSetSelectionAdornerBorderColor_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, FlexGrid.selSetSelectionAdornerBorderColor_Handle, value.Handle);
				}
			}
		}
		/// <summary>
		/// Color property following the shared null rule.
		/// </summary>
		public virtual UIKit.UIColor SelectionAdornerColor {
			[Export ("selectionAdornerColor")]
			get {
				return Runtime.GetNSObject<UIKit.UIColor>(IsDirectBinding ? Messaging.IntPtr_objc_msgSend (this.Handle, FlexGrid.selSelectionAdornerColorHandle) : Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, FlexGrid.selSelectionAdornerColorHandle));
			}
			[Export ("setSelectionAdornerColor:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, FlexGrid.selSetSelectionAdornerColor_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, FlexGrid.selSetSelectionAdornerColor_Handle, value.Handle);
				}
			}
		}
		/// <summary>
		/// Color property following the shared null rule.
		/// </summary>
		public virtual UIKit.UIColor SelectionBackgroundColor {
			[Export ("selectionBackgroundColor")]
			get {
				return Runtime.GetNSObject<UIKit.UIColor>(IsDirectBinding ? Messaging.IntPtr_objc_msgSend (this.Handle, FlexGrid.selSelectionBackgroundColorHandle) : Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, FlexGrid.selSelectionBackgroundColorHandle));
			}
			[Export ("setSelectionBackgroundColor:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, FlexGrid.selSetSelectionBackgroundColor_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, FlexGrid.selSetSelectionBackgroundColor_Handle, value.Handle);
				}
			}
		}
		/// <summary>
		/// Enum property sent as uint, with the same unchecked casts as AllowMerging.
		/// </summary>
		public virtual GridSelectionMode SelectionMode {
			[Export ("selectionMode")]
			get {
				return IsDirectBinding ? (GridSelectionMode)Messaging.UInt32_objc_msgSend (this.Handle, FlexGrid.selSelectionModeHandle) : (GridSelectionMode)Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, FlexGrid.selSelectionModeHandle);
			}
			[Export ("setSelectionMode:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_UInt32 (this.Handle, FlexGrid.selSetSelectionMode_Handle, (uint)value);
				} else {
					Messaging.void_objc_msgSendSuper_UInt32 (this.SuperHandle, FlexGrid.selSetSelectionMode_Handle, (uint)value);
				}
			}
		}
		/// <summary>
		/// Color property following the shared null rule.
		/// </summary>
		public virtual UIKit.UIColor SelectionTextColor {
			[Export ("selectionTextColor")]
			get {
				return Runtime.GetNSObject<UIKit.UIColor>(IsDirectBinding ? Messaging.IntPtr_objc_msgSend (this.Handle, FlexGrid.selSelectionTextColorHandle) : Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, FlexGrid.selSelectionTextColorHandle));
			}
			[Export ("setSelectionTextColor:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, FlexGrid.selSetSelectionTextColor_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, FlexGrid.selSetSelectionTextColor_Handle, value.Handle);
				}
			}
		}
		/// <summary>
		/// Uncached boolean flag.
		/// </summary>
		public virtual bool ShowGroups {
			[Export ("showGroups")]
			get {
				return IsDirectBinding ? Messaging.bool_objc_msgSend (this.Handle, FlexGrid.selShowGroupsHandle) : Messaging.bool_objc_msgSendSuper (this.SuperHandle, FlexGrid.selShowGroupsHandle);
			}
			[Export ("setShowGroups:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, FlexGrid.selSetShowGroups_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, FlexGrid.selSetShowGroups_Handle, value);
				}
			}
		}
		/// <summary>
		/// Uncached boolean flag.
		/// </summary>
		public virtual bool ShowSort {
			[Export ("showSort")]
			get {
				return IsDirectBinding ? Messaging.bool_objc_msgSend (this.Handle, FlexGrid.selShowSortHandle) : Messaging.bool_objc_msgSendSuper (this.SuperHandle, FlexGrid.selShowSortHandle);
			}
			[Export ("setShowSort:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, FlexGrid.selSetShowSort_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, FlexGrid.selSetShowSort_Handle, value);
				}
			}
		}
		/// <summary>
		/// Exported with Retain semantics, so the native grid holds on to the object itself. Unlike
		/// the reference setters above, null is accepted and sent as a nil handle.
		/// EnsureFlexGridDelegate reads and writes this property to install its _FlexGridDelegate.
		/// </summary>
		public virtual NSObject StrongDelegate {
			[Export ("strongDelegate", ArgumentSemantic.Retain)]
			get {
				return Runtime.GetNSObject (IsDirectBinding ? Messaging.IntPtr_objc_msgSend (this.Handle, selStrongDelegateHandle) : Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selStrongDelegateHandle));
			}
			[Export ("setStrongDelegate:", ArgumentSemantic.Retain)]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, FlexGrid.selSetStrongDelegate_Handle, value == null ? IntPtr.Zero : value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, FlexGrid.selSetStrongDelegate_Handle, value == null ? IntPtr.Zero : value.Handle);
				}
			}
		}
		/// <summary>
		/// Color property following the shared null rule.
		/// </summary>
		public virtual UIKit.UIColor TextColor {
			[Export ("textColor")]
			get {
				return Runtime.GetNSObject<UIKit.UIColor>(IsDirectBinding ? Messaging.IntPtr_objc_msgSend (this.Handle, FlexGrid.selTextColorHandle) : Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, FlexGrid.selTextColorHandle));
			}
			[Export ("setTextColor:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, FlexGrid.selSetTextColor_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, FlexGrid.selSetTextColor_Handle, value.Handle);
				}
			}
		}
		/// <summary>
		/// Read-only panel, queried afresh on each access.
		/// </summary>
		public virtual GridPanel TopLeftCells {
			[Export ("topLeftCells")]
			get {
				return Runtime.GetNSObject<GridPanel>(IsDirectBinding ? Messaging.IntPtr_objc_msgSend (this.Handle, FlexGrid.selTopLeftCellsHandle) : Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, FlexGrid.selTopLeftCellsHandle));
			}
		}
		/// <summary>
		/// Uncached boolean flag.
		/// </summary>
		public virtual bool TouchFeedback {
			[Export ("touchFeedback")]
			get {
				return IsDirectBinding ? Messaging.bool_objc_msgSend (this.Handle, FlexGrid.selTouchFeedbackHandle) : Messaging.bool_objc_msgSendSuper (this.SuperHandle, FlexGrid.selTouchFeedbackHandle);
			}
			[Export ("setTouchFeedback:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, FlexGrid.selSetTouchFeedback_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, FlexGrid.selSetTouchFeedback_Handle, value);
				}
			}
		}
		/// <summary>
		/// Double sent and received directly, with no range check.
		/// </summary>
		public virtual double TreeIndent {
			[Export ("treeIndent")]
			get {
				return IsDirectBinding ? Messaging.Double_objc_msgSend (this.Handle, FlexGrid.selTreeIndentHandle) : Messaging.Double_objc_msgSendSuper (this.SuperHandle, FlexGrid.selTreeIndentHandle);
			}
			[Export ("setTreeIndent:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, FlexGrid.selSetTreeIndent_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, FlexGrid.selSetTreeIndent_Handle, value);
				}
			}
		}
		/// <summary>
		/// The getter asks GetNSObject for the interface type directly. The setter rejects null
		/// before sending.
		/// </summary>
		public virtual Obbemex.iOS.Core.IObbemexValueFormatter ValueFormatter {
			[Export ("valueFormatter")]
			get {
				return Runtime.GetNSObject<Obbemex.iOS.Core.IObbemexValueFormatter> (IsDirectBinding ? Messaging.IntPtr_objc_msgSend (this.Handle, selValueFormatterHandle) : Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selValueFormatterHandle));
			}
			[Export ("setValueFormatter:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, FlexGrid.selSetValueFormatter_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, FlexGrid.selSetValueFormatter_Handle, value.Handle);
				}
			}
		}
		/// <summary>
		/// The native side holds this delegate weakly. To keep a managed reference alive as long as
		/// the grid points at the object, both accessors also store it in __mt_WeakDelegate_var,
		/// with MarkDirty called before each store. The setter accepts null and sends a nil handle.
		/// </summary>
		public virtual NSObject WeakDelegate {
			[Export ("delegate", ArgumentSemantic.Weak)]
			get {
				// Even a read refreshes the stored reference with what the native side currently
				// reports, so the field follows native changes whenever the getter runs.
				var __handlerResult__ = Runtime.GetNSObject (IsDirectBinding ? Messaging.IntPtr_objc_msgSend (this.Handle, selDelegateHandle) : Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDelegateHandle));
				MarkDirty ();
				__mt_WeakDelegate_var = __handlerResult__;
				return __handlerResult__;
			}
			[Export ("setDelegate:", ArgumentSemantic.Weak)]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, FlexGrid.selSetDelegate_Handle, value == null ? IntPtr.Zero : value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, FlexGrid.selSetDelegate_Handle, value == null ? IntPtr.Zero : value.Handle);
				}
				MarkDirty ();
				__mt_WeakDelegate_var = value;
			}
		}
		/// <summary>
		/// Managed reference backing WeakDelegate. Dispose clears it once the native handle is
		/// gone.
		/// </summary>
		object __mt_WeakDelegate_var;
		#endregion
		#region Delegates

		/// <summary>
		/// Returns the _FlexGridDelegate held in StrongDelegate. If that is null or another type, a
		/// new one is created and installed, replacing whatever strong delegate was there before.
		/// Every accessor below calls this, so even reading a callback property or removing an
		/// event handler installs the delegate. Example: CellTapped = h creates delegate A and
		/// stores h; a later SelectionChanged += g finds A and attaches g to it.
		/// </summary>
		_FlexGridDelegate EnsureFlexGridDelegate ()
		{
			var d = StrongDelegate;
			if (d == null || !(d is _FlexGridDelegate)) {
				d = new _FlexGridDelegate ();
				StrongDelegate = d;
			}
			return (_FlexGridDelegate) d;
		}

		/// <summary>
		/// Boolean callbacks are single-handler properties rather than events, because only one
		/// return value can go back to the native grid. Assigning replaces the previous handler,
		/// and assigning null makes RespondsToSelector report false for that selector again.
		/// </summary>
		public AutoGeneratingColumn AutoGeneratingColumn {
			get { return EnsureFlexGridDelegate ().autoGeneratingColumn; }
			set { EnsureFlexGridDelegate ().autoGeneratingColumn = value; }
		}
		/// <summary>
		/// Single-handler property. Reading it returns the current handler, or null when none is
		/// set.
		/// </summary>
		public FlexGridBeginningEdit BeginningEdit {
			get { return EnsureFlexGridDelegate ().beginningEdit; }
			set { EnsureFlexGridDelegate ().beginningEdit = value; }
		}
		/// <summary>
		/// Separate field from CellTapped even though the delegate type is shared, so each gesture
		/// has its own handler.
		/// </summary>
		public FlexGridCellTapped CellDoubleTapped {
			get { return EnsureFlexGridDelegate ().cellDoubleTapped; }
			set { EnsureFlexGridDelegate ().cellDoubleTapped = value; }
		}
		/// <summary>
		/// Void callbacks are events, so several subscribers can attach. Once the last one is
		/// removed the field is null again, and the callback then returns without doing anything.
		/// </summary>
		public event EventHandler<CellEditEndedEventArgs> CellEditEnded {
			add { EnsureFlexGridDelegate ().cellEditEnded += value; }
			remove { EnsureFlexGridDelegate ().cellEditEnded -= value; }
		}
		/// <summary>
		/// Single-handler property whose handler decides the boolean returned to the native side.
		/// </summary>
		public FlexGridCellEditEnding CellEditEnding {
			get { return EnsureFlexGridDelegate ().cellEditEnding; }
			set { EnsureFlexGridDelegate ().cellEditEnding = value; }
		}
		/// <summary>
		/// Event accessor; adding and removing modify the delegate field with standard delegate
		/// combination.
		/// </summary>
		public event EventHandler<CellLongPressedEventArgs> CellLongPressed {
			add { EnsureFlexGridDelegate ().cellLongPressed += value; }
			remove { EnsureFlexGridDelegate ().cellLongPressed -= value; }
		}
		/// <summary>
		/// Assigning here is what turns on the true answer for cellTapped:panel:forRange: in
		/// RespondsToSelector.
		/// </summary>
		public FlexGridCellTapped CellTapped {
			get { return EnsureFlexGridDelegate ().cellTapped; }
			set { EnsureFlexGridDelegate ().cellTapped = value; }
		}
		/// <summary>
		/// Single-handler property; the handler receives the drawing context along with the cell
		/// range.
		/// </summary>
		public FlexGridFormatItem FormatItem {
			get { return EnsureFlexGridDelegate ().formatItem; }
			set { EnsureFlexGridDelegate ().formatItem = value; }
		}
		/// <summary>
		/// Event accessor following the same add and remove pattern as CellEditEnded.
		/// </summary>
		public event EventHandler<GroupCollapsedChangedEventArgs> GroupCollapsedChanged {
			add { EnsureFlexGridDelegate ().groupCollapsedChanged += value; }
			remove { EnsureFlexGridDelegate ().groupCollapsedChanged -= value; }
		}
		/// <summary>
		/// Single-handler property paired with the GroupCollapsedChanged event above.
		/// </summary>
		public FlexGridGroupCollapsedChanging GroupCollapsedChanging {
			get { return EnsureFlexGridDelegate ().groupCollapsedChanging; }
			set { EnsureFlexGridDelegate ().groupCollapsedChanging = value; }
		}
		/// <summary>
		/// Data-less event. Subscribers receive EventArgs.Empty.
		/// </summary>
		public event EventHandler Invalidated {
			add { EnsureFlexGridDelegate ().invalidated += value; }
			remove { EnsureFlexGridDelegate ().invalidated -= value; }
		}
		/// <summary>
		/// Raised from the native itemsSourceChanged callback. Assigning ItemsSource above does not
		/// invoke it directly.
		/// </summary>
		public event EventHandler ItemsSourceChanged {
			add { EnsureFlexGridDelegate ().itemsSourceChanged += value; }
			remove { EnsureFlexGridDelegate ().itemsSourceChanged -= value; }
		}
		/// <summary>
		/// Data-less event, paired with the LoadingRows property below.
		/// </summary>
		public event EventHandler LoadedRows {
			add { EnsureFlexGridDelegate ().loadedRows += value; }
			remove { EnsureFlexGridDelegate ().loadedRows -= value; }
		}
		/// <summary>
		/// Single-handler property, so only one handler's result reaches the native loadingRows:
		/// call.
		/// </summary>
		public FlexGridLoadingRows LoadingRows {
			get { return EnsureFlexGridDelegate ().loadingRows; }
			set { EnsureFlexGridDelegate ().loadingRows = value; }
		}
		/// <summary>
		/// Single-handler property for the boolean prepare-for-edit callback.
		/// </summary>
		public FlexGridPrepareCellForEdit PrepareCellForEdit {
			get { return EnsureFlexGridDelegate ().prepareCellForEdit; }
			set { EnsureFlexGridDelegate ().prepareCellForEdit = value; }
		}
		/// <summary>
		/// Event whose sender is typed as ObbemexView, as in the delegate override above.
		/// </summary>
		public event EventHandler Rendered {
			add { EnsureFlexGridDelegate ().rendered += value; }
			remove { EnsureFlexGridDelegate ().rendered -= value; }
		}
		/// <summary>
		/// Event whose sender is typed as ObbemexView, matching Rendered.
		/// </summary>
		public event EventHandler Rendering {
			add { EnsureFlexGridDelegate ().rendering += value; }
			remove { EnsureFlexGridDelegate ().rendering -= value; }
		}
		/// <summary>
		/// Event carrying the resized column in ResizedColumnEventArgs.
		/// </summary>
		public event EventHandler<ResizedColumnEventArgs> ResizedColumn {
			add { EnsureFlexGridDelegate ().resizedColumn += value; }
			remove { EnsureFlexGridDelegate ().resizedColumn -= value; }
		}
		/// <summary>
		/// Data-less event.
		/// </summary>
		public event EventHandler ScrollPositionChanged {
			add { EnsureFlexGridDelegate ().scrollPositionChanged += value; }
			remove { EnsureFlexGridDelegate ().scrollPositionChanged -= value; }
		}
		/// <summary>
		/// Event carrying panel and range in SelectionChangedEventArgs.
		/// </summary>
		public event EventHandler<SelectionChangedEventArgs> SelectionChanged {
			add { EnsureFlexGridDelegate ().selectionChanged += value; }
			remove { EnsureFlexGridDelegate ().selectionChanged -= value; }
		}
		/// <summary>
		/// Single-handler property for the boolean selectionChanging callback.
		/// </summary>
		public FlexGridSelectionChanging SelectionChanging {
			get { return EnsureFlexGridDelegate ().selectionChanging; }
			set { EnsureFlexGridDelegate ().selectionChanging = value; }
		}
		/// <summary>
		/// Event carrying panel and range in SortedColumnEventArgs.
		/// </summary>
		public event EventHandler<SortedColumnEventArgs> SortedColumn {
			add { EnsureFlexGridDelegate ().sortedColumn += value; }
			remove { EnsureFlexGridDelegate ().sortedColumn -= value; }
		}
		/// <summary>
		/// Single-handler property for the boolean sortingColumn callback.
		/// </summary>
		public FlexGridSortingColumn SortingColumn {
			get { return EnsureFlexGridDelegate ().sortingColumn; }
			set { EnsureFlexGridDelegate ().sortingColumn = value; }
		}
		/// <summary>
		/// Single-handler property. Its handler receives a point rather than a cell range.
		/// </summary>
		public ObbemexViewTapped Tapped {
			get { return EnsureFlexGridDelegate ().tapped; }
			set { EnsureFlexGridDelegate ().tapped = value; }
		}
		#endregion

		/// <summary>
		/// Runs the base disposal first, then drops the stored weak-delegate reference only if the
		/// native handle has been released, so a disposal that leaves the handle in place keeps the
		/// reference.
		/// </summary>
		protected override void Dispose(bool disposing) {
			base.Dispose (disposing);
			if (Handle == IntPtr.Zero) {
				__mt_WeakDelegate_var = null;
			}
		}
		#region Static and Appearance
		/// <summary>
		/// Creates a new proxy on every access by sending the UIAppearance appearance selector to
		/// the native FlexGrid class. Settings made on that proxy apply through UIAppearance to
		/// grids of that class.
		/// </summary>
		public static FlexGridAppearance Appearance
		{
		 	get { return new FlexGridAppearance (Messaging.IntPtr_objc_msgSend (class_ptr, UIAppearance.SelectorAppearance)); }
		}
		/// <summary>
		/// Targets the native class registered for T, so the settings apply to that subclass rather
		/// than to every FlexGrid.
		/// </summary>
		public static FlexGridAppearance GetAppearance<T>() where T : FlexGrid
		{
		 	return new FlexGridAppearance (Messaging.IntPtr_objc_msgSend (Class.GetHandle (typeof (T)), UIAppearance.SelectorAppearance));
		}
		/// <summary>
		/// Restricts the proxy to grids that sit inside the given container types.
		/// </summary>
		public static FlexGridAppearance AppearanceWhenContainedIn (params Type[] containers)
		{
			return new FlexGridAppearance (UIAppearance.GetAppearance(class_ptr, containers));
		}

		/// <summary>
		/// Restricts the proxy to the given trait collection.
		/// </summary>
		public static FlexGridAppearance GetAppearance (UITraitCollection traits)
		{
			return new FlexGridAppearance (UIAppearance.GetAppearance(class_ptr, traits));
		}

		/// <summary>
		/// Combines the trait collection with the container restriction.
		/// </summary>
		public static FlexGridAppearance GetAppearance (UITraitCollection traits, params Type[] containers)
		{
			return new FlexGridAppearance (UIAppearance.GetAppearance(class_ptr, traits, containers));
		}

		/// <summary>
		/// Subclass-specific proxy limited to the given traits.
		/// </summary>
		public static FlexGridAppearance GetAppearance<T> (UITraitCollection traits) where T : FlexGrid
		{
			return new FlexGridAppearance (UIAppearance.GetAppearance(Class.GetHandle (typeof(T)), traits));
		}

		/// <summary>
		/// Subclass-specific proxy limited to both the traits and the containers.
		/// </summary>
		public static FlexGridAppearance GetAppearance<T> (UITraitCollection traits, params Type[] containers) where T : FlexGrid
		{
			return new FlexGridAppearance (UIAppearance.GetAppearance(Class.GetHandle (typeof(T)), traits, containers));
		}

		/// <summary>
		/// Resolved by name once at type initialisation and shared by ClassHandle and the
		/// appearance methods.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("FlexGrid");

		/// <summary>
		/// Appearance proxy type. It adds no members of its own and only wraps the handle supplied
		/// by the methods above.
		/// </summary>
		public class FlexGridAppearance : ObbemexView.ObbemexViewAppearance {
			protected internal FlexGridAppearance (IntPtr handle) : base (handle) {}

		}
		#endregion
	}
}
