/*
 * Connects the generic cursor view to the native cursor machinery through an internal
 * InternalCursorCollectionWrapper. The generic class builds that wrapper as its inner collection
 * and sets itself as master, so native requests for items or for HasMoreItems come back to the
 * subclass's typed overrides. Typed items are copied into an ArrayList and then wrapped as
 * XamarinBridgeObject for the native array.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Foundation;

namespace Obbemex.iOS.Core
{
	internal class InternalCursorCollectionWrapper : ObbemexCursorCollectionView
	{
		/// <summary>
		/// Must be set before the native side asks for items or for HasMoreItems; the generic
		/// constructor assigns it right after building the wrapper.
		/// </summary>
		public IGenericObbemexCursorCollectionViewAccessor master;

		public InternalCursorCollectionWrapper ()
		{
		}

		public override IEnumerable ItemGetter (int? desiredNumber)
		{
			return master.ItemGetter (desiredNumber);
		}

		internal override NSMutableArray ItemGetter (NSNumber desiredNumber)
		{
			var items = new NSMutableArray ();
			int? count = (desiredNumber == null) ? new int? () : (int?)desiredNumber.NIntValue;
			foreach (var item in ItemGetter (count)) {
				items.Add (new XamarinBridgeObject (item));
			}
			return items;
		}

		public override bool HasMoreItems ()
		{
			return master.HasMoreItems ();
		}
	}

	/// <summary>
	/// A convenient wrapper around the <see cref="Obbemex.iOS.Core.ObbemexCollectionView"/>-class.
	/// Use this in your .NET code instead of the Objective-C class.
	/// </summary>
	public abstract class ObbemexCursorCollectionView<T> : ObbemexCollectionView<T>, IGenericObbemexCursorCollectionViewAccessor
	{
		public abstract IEnumerable<T> ItemGetter (int? desiredNumber);

		public abstract bool HasMoreItems ();


		/// <summary>
		/// Initializes a new instance of the <see cref="Obbemex.iOS.Core.ObbemexCursorCollectionView`1"/> class.
		/// </summary>
		public ObbemexCursorCollectionView () : base(new InternalCursorCollectionWrapper())
		{
			((InternalCursorCollectionWrapper)CollectionView).master = this;
		}

		#region IGenericObbemexCursorCollectionViewAccessor implementation

		System.Collections.IEnumerable IGenericObbemexCursorCollectionViewAccessor.ItemGetter (int? desiredNumber)
		{
			// Enumerates the typed sequence fully once, so a lazy ItemGetter runs to completion on
			// each request.
			var enm = new ArrayList ();
			var enmr = ItemGetter (desiredNumber);
			foreach (var itm in enmr) {
				enm.Add (itm);
			}
			return enm;
		}
		#endregion

		public void LoadMoreItems (int? desiredNumber, Action completion)
		{
			((InternalCursorCollectionWrapper)CollectionView).LoadMoreItems (desiredNumber, completion);
		}
	}
}
