/*
 * Adapts the collection view of a Xamarin.Forms FlexGrid to the Java grid's
 * IEditableCollectionView interface, so the Android grid can ask for item counts and request
 * sorting. The constructor subscribes to the forms view's CollectionChanged event and, when the
 * view implements ISupportSorting, also to SortChanged. Sort changes are copied onto each Java
 * GridColumn's SortDirection. A Reset clears the renderer's cached cells before the change is
 * converted by ToAndroid and passed to OnCollectionChanged. Sort requests from the Java side clear
 * the cached cells and call SortAsync. Currency, filtering, add, remove and list-mutation members
 * throw NotSupportedException, while CommitEdit, EditItem, EndUpdate and Refresh do nothing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;

using Obbemex.Forms.FlexGrid;
using Obbemex.Forms.FlexGrid.Platform.Android.Extensions;

using Collections = System.Collections;

using Com.GrapeCity.Obbemex.Core;
using Com.GrapeCity.Obbemex.FlexGrid;

namespace Obbemex.Forms.FlexGrid.Platform.Android.Interfaces.CollectionView
{
	public class WrappedCollectionView : Java.Lang.Object, IEditableCollectionView
	{
		/// <summary>
		/// Native Android grid whose columns receive sort indicators and whose cell factory
		/// CancelEdit checks.
		/// </summary>
		private Com.GrapeCity.Obbemex.FlexGrid.FlexGrid _javaFlexGrid;
		/// <summary>
		/// Forms-level grid; the count, sort and group members read its CollectionView on each
		/// call, so a null view gives zero or false instead of an exception.
		/// </summary>
		private FlexGrid _flexGrid;
		/// <summary>
		/// Renderer whose WrappedCellFactory cached cells are cleared before each sort request and
		/// on a Reset.
		/// </summary>
		private FlexGridRenderer _renderer;
		/// <summary>
		/// Event object returned by the CollectionChanged property.
		/// </summary>
		private Com.GrapeCity.Obbemex.Core.Event _collectionChanged = new Com.GrapeCity.Obbemex.Core.Event();
		private Com.GrapeCity.Obbemex.Core.ObservableList _groupDescriptions = new Com.GrapeCity.Obbemex.Core.ObservableList();

		/// <summary>
		/// Subscriptions are made only if the forms grid already has a CollectionView at this
		/// point; a view assigned later is not observed by this instance.
		/// </summary>
		public WrappedCollectionView(Com.GrapeCity.Obbemex.FlexGrid.FlexGrid javaFlexGrid, FlexGrid flexGrid, FlexGridRenderer renderer)
		{
			_javaFlexGrid = javaFlexGrid;
			_flexGrid = flexGrid;
			_renderer = renderer;
			if (_flexGrid.CollectionView != null)
			{
				_flexGrid.CollectionView.CollectionChanged += CollectionView_CollectionChanged;
				if (_flexGrid.CollectionView is Obbemex.CollectionView.ISupportSorting)
				{
					(_flexGrid.CollectionView as Obbemex.CollectionView.ISupportSorting).SortChanged += WrappedCollectionView_SortChanged;
				}
			}
		}

		/// <summary>
		/// For each Java column, the first SortDescription whose SortPath equals the column's
		/// SortMemberPath sets Ascending or Descending, and columns with no match get None.
		/// Example: descriptions [Name Descending] over columns Name and Age give Name Descending
		/// and Age None. If the description list is empty, the loop is skipped and every column
		/// keeps its previous direction.
		/// </summary>
		private void WrappedCollectionView_SortChanged(object sender, System.EventArgs e)
		{
			var sortDescriptions = (_flexGrid.CollectionView as Obbemex.CollectionView.ISupportSorting).SortDescriptions;
			if (sortDescriptions.Count > 0)
			{
				for (int i = 0; i < _javaFlexGrid.Columns.Size(); i++)
				{
					// JavaCast turns the element returned by the Java column list into a
					// GridColumn wrapper so SortMemberPath and SortDirection can be used.
					var col = _javaFlexGrid.Columns.Get(i).JavaCast<Com.GrapeCity.Obbemex.FlexGrid.GridColumn>();
					var colPropPath = col.SortMemberPath;
					var sortDescription = sortDescriptions.Where(sd => sd.SortPath == colPropPath).FirstOrDefault();
					if (sortDescription != null)
					{
						if (sortDescription.Direction == Obbemex.CollectionView.SortDirection.Ascending)
						{
							col.SortDirection = Com.GrapeCity.Obbemex.FlexGrid.SortDirection.Ascending;
						}
						else
						{
							// Any forms direction other than Ascending is shown as Descending.
							col.SortDirection = Com.GrapeCity.Obbemex.FlexGrid.SortDirection.Descending;
						}
					}
					else
					{
						col.SortDirection = Com.GrapeCity.Obbemex.FlexGrid.SortDirection.None;
					}
				}
			}
		}

		/// <summary>
		/// A Reset invalidates every row, so the cached cells are dropped before the event is
		/// forwarded; other actions are forwarded unchanged.
		/// </summary>
		private void CollectionView_CollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
		{
			if (e.Action == System.Collections.Specialized.NotifyCollectionChangedAction.Reset)
			{
				_renderer.WrappedCellFactory.RemoveCachedCells();
			}
			this.OnCollectionChanged(e.ToAndroid());
		}

		public Com.GrapeCity.Obbemex.Core.Event CollectionChanged
		{
			get
			{
				return _collectionChanged;
			}
		}

		/// <summary>
		/// Receives the converted change arguments from CollectionView_CollectionChanged; the body
		/// is empty, so forwarded changes stop here.
		/// </summary>
		public void OnCollectionChanged(Com.GrapeCity.Obbemex.Core.NotifyCollectionChangedEventArgs p0)
		{
		}

		/// <summary>
		/// With no forms collection view, the Java grid sees zero items.
		/// </summary>
		public int ItemCount()
		{
			if ((_flexGrid.CollectionView != null))
			{
				return _flexGrid.CollectionView.Count;
			}
			else
			{
				return 0;
			}
		}

		/// <summary>
		/// Returns a new, empty list on each access, whatever the collection view holds.
		/// </summary>
		public Collections.IList Items
		{
			get
			{
				return new List<Java.Lang.Object>();
			}
		}

		/// <summary>
		/// Sorting is offered only when a collection view exists and implements ISupportSorting.
		/// </summary>
		public bool CanSort()
		{
			return (_flexGrid.CollectionView != null) && (_flexGrid.CollectionView is Obbemex.CollectionView.ISupportSorting);
		}

		/// <summary>
		/// p0 is the sort path, and p1 true means ascending while false means descending. The
		/// cached cells are cleared and SortAsync starts with one description; the returned task is
		/// not awaited, so this method returns before sorting finishes.
		/// </summary>
		public void AddSortDescription(String p0, bool p1)
		{
			if ((_flexGrid.CollectionView != null) && (_flexGrid.CollectionView is Obbemex.CollectionView.ISupportSorting))
			{
				_renderer.WrappedCellFactory.RemoveCachedCells();
				(_flexGrid.CollectionView as Obbemex.CollectionView.ISupportSorting).SortAsync(new Obbemex.CollectionView.SortDescription(p0, (p1 == true) ? Obbemex.CollectionView.SortDirection.Ascending : Obbemex.CollectionView.SortDirection.Descending));
			}
		}

		/// <summary>
		/// Toggles the sort on path p0 and returns true when the new direction is ascending. Only
		/// an existing Ascending description for p0 flips to Descending. A Descending description,
		/// or none, gives Ascending. In each case the new one-element array is the only description
		/// passed to SortAsync. Example: "Age" currently Ascending leads to SortAsync([Age
		/// Descending]) and a return of false. With no collection view the method returns false.
		/// </summary>
		public bool FlipSortDescription(String p0)
		{
			if (_flexGrid.CollectionView != null)
			{
				// Stays Ascending when the view cannot sort, so the method then returns true
				// without sorting.
				var newSortDirection = Obbemex.CollectionView.SortDirection.Ascending;
				if (CanSort())
				{
					_renderer.WrappedCellFactory.RemoveCachedCells();
					var sortDescriptions = (_flexGrid.CollectionView as Obbemex.CollectionView.ISupportSorting).SortDescriptions;
					var sd = sortDescriptions.Where(e => e.SortPath == p0).FirstOrDefault();
					Obbemex.CollectionView.SortDescription[] sortDescriptionsNew;
					if ((sd != null) && (sd.Direction == Obbemex.CollectionView.SortDirection.Ascending))
					{
						sortDescriptionsNew = new Obbemex.CollectionView.SortDescription[1]
						{
							new Obbemex.CollectionView.SortDescription(p0, Obbemex.CollectionView.SortDirection.Descending)
						};
						(_flexGrid.CollectionView as Obbemex.CollectionView.ISupportSorting).SortAsync(sortDescriptionsNew);
						newSortDirection = Obbemex.CollectionView.SortDirection.Descending;
					}
					else
					{
						sortDescriptionsNew = new Obbemex.CollectionView.SortDescription[1]
						{
							new Obbemex.CollectionView.SortDescription(p0, Obbemex.CollectionView.SortDirection.Ascending)
						};
						(_flexGrid.CollectionView as Obbemex.CollectionView.ISupportSorting).SortAsync(sortDescriptionsNew);
						newSortDirection = Obbemex.CollectionView.SortDirection.Ascending;
					}
				}

				return (newSortDirection == Obbemex.CollectionView.SortDirection.Ascending) ? true : false;
			}
			return false;
		}

		/// <summary>
		/// Calls CanGroup, discards its result and returns null.
		/// </summary>
		public Com.GrapeCity.Obbemex.Core.ObservableList GroupDescriptions
		{
			get
			{
				CanGroup();
				return null;
			}
		}

		public Collections.IList Groups
		{
			get
			{
				return null;
			}
		}

		/// <summary>
		/// True whenever a collection view exists; unlike CanSort, it checks no interface.
		/// </summary>
		public bool CanGroup()
		{
			if (_flexGrid.CollectionView != null)
			{
				return true;
			}
			else
			{
				return false;
			}
		}

		/// <summary>
		/// The editor view is removed only when the Java grid's cell factory is a
		/// WrappedCellFactory; with any other factory the editor stays in place.
		/// </summary>
		public void CancelEdit()
		{
			if (_javaFlexGrid.CellFactory is WrappedCellFactory)
			{
				var wrappedCellFactory = (WrappedCellFactory)_javaFlexGrid.CellFactory;
				wrappedCellFactory.removeEditorView();
			}
		}

		public Java.Lang.Object CurrentItem
		{
			get
			{
				throw new NotSupportedException();
			}
		}

		public void CommitEdit()
		{
		}

		public Java.Lang.Object CurrentEditItem()
		{
			return null;
		}

		public void EditItem(int index, String propertyName)
		{
		}

		public void EditItem(Java.Lang.Object p0)
		{
		}

		public void EndUpdate()
		{
		}

		public void Refresh()
		{
		}

		public Com.GrapeCity.Obbemex.Core.ObservableList SortDescriptions
		{
			get
			{
				return null;
			}
		}

		public int TotalItemCount()
		{
			throw new NotSupportedException();
		}

		public int CurrentPosition
		{
			get
			{
				throw new NotSupportedException();
			}
		}

		public IPredicate Filter
		{
			get
			{
				throw new NotSupportedException();
			}
			set
			{
				throw new NotSupportedException();
			}
		}

		public bool IsEmpty
		{
			get
			{
				throw new NotSupportedException();
			}
		}

		public Collections.IList SourceCollection
		{
			get
			{
				return null;
			}
			set
			{
			}
		}

		public void BeginUpdate()
		{
			throw new NotSupportedException();
		}

		public bool CanFilter()
		{
			throw new NotSupportedException();
		}

		public bool Contains(Java.Lang.Object p0)
		{
			throw new NotSupportedException();
		}

		public void DeferUpdate(IFunction p0)
		{
			throw new NotSupportedException();
		}

		public bool MoveCurrentTo(Java.Lang.Object p0)
		{
			throw new NotSupportedException();
		}

		public bool MoveCurrentToFirst()
		{
			throw new NotSupportedException();
		}

		public bool MoveCurrentToLast()
		{
			throw new NotSupportedException();
		}

		public bool MoveCurrentToNext()
		{
			throw new NotSupportedException();
		}

		public bool MoveCurrentToPosition(int p0)
		{
			throw new NotSupportedException();
		}

		public bool MoveCurrentToPrevious()
		{
			throw new NotSupportedException();
		}

		public void OnCurrentChanged()
		{
			throw new NotSupportedException();
		}

		public bool OnCurrentChanging(Com.GrapeCity.Obbemex.Core.CancelEventArgs p0)
		{
			throw new NotSupportedException();
		}

		public bool IsAddingNew
		{
			get
			{
				throw new NotSupportedException();
			}
		}

		public bool IsEditingItem
		{
			get
			{
				throw new NotSupportedException();
			}
		}

		public bool Add(Java.Lang.Object p0)
		{
			throw new NotSupportedException();
		}

		public void Add(int p0, Java.Lang.Object p1)
		{
			throw new NotSupportedException();
		}

		public bool AddAll(int p0, Collections.ICollection p1)
		{
			throw new NotSupportedException();
		}

		public bool AddAll(Collections.ICollection p0)
		{
			throw new NotSupportedException();
		}

		public Java.Lang.Object AddNew()
		{
			throw new NotSupportedException();
		}

		public bool CanAddNew()
		{
			throw new NotSupportedException();
		}

		public bool CanCancelEdit()
		{
			throw new NotSupportedException();
		}

		public bool CanRemove()
		{
			throw new NotSupportedException();
		}

		public void CancelNew()
		{
			throw new NotSupportedException();
		}

		public void Clear()
		{
			throw new NotSupportedException();
		}

		public void CommitNew()
		{
			throw new NotSupportedException();
		}

		public Java.Lang.Object CurrentAddItem()
		{
			throw new NotSupportedException();
		}

		public bool Remove(Java.Lang.Object p0)
		{
			throw new NotSupportedException();
		}

		public Java.Lang.Object RemoveAt(int p0)
		{
			throw new NotSupportedException();
		}

		public Java.Lang.Object Set(int p0, Java.Lang.Object p1)
		{
			throw new NotSupportedException();
		}
	}
}
