/*
 * Lets a .NET subclass feed a native cursor-driven collection. The native side calls the internal
 * ItemGetter with an optional NSNumber count, which becomes a nullable int for the public
 * ItemGetter, and every result is wrapped in a XamarinBridgeObject. LoadMoreItems maps the count
 * back, with null meaning no number.
 */
using System;
using Foundation;
using Obbemex.iOS.Core;
using System.Collections;
using System.Collections.Generic;

namespace Obbemex.iOS.Core
{
	public abstract class ObbemexCursorCollectionView : _ObbemexCursorCollectionView
	{
		#region abstract interfaces exposed to consumer
		public abstract IEnumerable ItemGetter (int? desiredNumber);
		#endregion

		protected ObbemexCursorCollectionView ()
		{
		}

		#region code behind
		internal override NSMutableArray ItemGetter (NSNumber desiredNumber)
		{
			var arr = new NSMutableArray ();
			int? num = (desiredNumber == null) ? new int? () : (int?)desiredNumber.NIntValue;
			var enumerable = ItemGetter (num);
			foreach (var obj in enumerable) {
				arr.Add (new XamarinBridgeObject (obj));
			}
			return arr;
		}
		#endregion

		public void LoadMoreItems (int? desiredNumber, Action completion)
		{
			LoadMoreItems (desiredNumber.HasValue ? NSNumber.FromInt32 (desiredNumber.Value) : null, completion);
		}
	}
}
