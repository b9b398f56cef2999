/*
 * A key paired with an observable list of its items, forming one group of a grouped collection
 * view.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Obbemex.CollectionView
{
	[System.Diagnostics.DebuggerDisplay("Group = {Group} Count = {Count}")]
	public class GroupItem<K, T> : ObservableCollection<T>, ICollectionViewGroup<K, T> where K : class where T : class
	{
		public GroupItem(K key) : base()
		{
			Group = key;
		}

		public GroupItem(K key, IEnumerable<T> collection) : base(collection)
		{
			Group = key;
		}

		/// <summary>
		/// Set only in the constructors, so a group's key never changes after it is built.
		/// </summary>
		public K Group { get; private set; }

		public override string ToString()
		{
			return $"Group {Group}, {Count} items";
		}
	}
}
