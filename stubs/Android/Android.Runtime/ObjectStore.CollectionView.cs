// Stands in for the Android host: the library's collection view keeps the items it is given and lists them back; a chart edits its data through it.
using System;
using System.Collections.Generic;

namespace Android.Runtime
{
	internal static partial class ObjectStore
	{
		const string CollectionViewClass = "com/grapecity/obbemex/core/CollectionView";

		/// <summary>
		/// A collection view's items (add(item) appends, see BehaveCollectionAdd): add(index, item),
		/// addAll(index, items), removeAt(index), set(index, item) and clear() edit them, getItems()
		/// hands back a java.util.ArrayList over the same items.
		/// </summary>
		static bool BehaveCollectionViewItems (JavaInstance target, JavaMember member, object [] args, out object result)
		{
			result = null;
			if (member.IsStatic || !JNIEnv.IsInstanceOf (target.Handle, Class (CollectionViewClass)))
				return false;
			lock (target) {
				var items = target.Items;
				switch (member.Name + member.Signature) {
				case "add(ILjava/lang/Object;)V":
					items.Insert ((int) args [0], args [1]);
					return true;
				case "addAll(ILjava/util/Collection;)Z":
					var added = Get ((IntPtr) args [1])?.Items ?? new List<object> ();
					items.InsertRange ((int) args [0], added);
					result = added.Count > 0;
					return true;
				case "removeAt(I)Ljava/lang/Object;":
					result = items [(int) args [0]];
					items.RemoveAt ((int) args [0]);
					return true;
				case "set(ILjava/lang/Object;)Ljava/lang/Object;":
					result = items [(int) args [0]];
					items [(int) args [0]] = args [1];
					return true;
				case "clear()V":
					items.Clear ();
					return true;
				case "getItems()Ljava/util/ArrayList;":
					var list = New ("java/util/ArrayList");
					list.Items = items;
					result = list.Handle;
					return true;
				}
			}
			return false;
		}

		/// <summary>A chart's editable collection view is its collection view, which the library makes editable.</summary>
		static bool BehaveEditableCollectionView (JavaInstance target, JavaMember member, object [] args, out object result)
		{
			result = null;
			if (member.IsStatic || member.Name != "getEditableCollectionView" || args.Length > 0 || !JNIEnv.IsInstanceOf (target.Handle, Class (ChartClass)))
				return false;
			lock (target.Values)
				target.Values.TryGetValue ("collectionView", out result);
			return true;
		}
	}
}
