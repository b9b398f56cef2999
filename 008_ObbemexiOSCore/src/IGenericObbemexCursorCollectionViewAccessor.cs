/*
 * Lets a caller fetch items in batches and ask whether more items remain.
 */
namespace Obbemex.iOS.Core
{
	using System.Collections.Generic;
	using System.Collections;

	using Foundation;
	using ObjCRuntime;
	
	public interface IGenericObbemexCursorCollectionViewAccessor
	{
		System.Collections.IEnumerable ItemGetter (int? desiredNumber);
		bool HasMoreItems ();
	}
}
