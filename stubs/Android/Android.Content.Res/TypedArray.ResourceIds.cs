// Stands in for the Android host: a TypedArray of the resource ids a theme gives its attributes.
using System;
using Android.Runtime;

namespace Android.Content.Res
{
	public partial class TypedArray
	{
		readonly int [] resourceIds;

		internal TypedArray (int [] resourceIds) : base (ObjectStore.New ("android/content/res/TypedArray").Handle, JniHandleOwnership.TransferLocalRef)
		{
			this.resourceIds = resourceIds;
		}

		public int GetResourceId (int index, int defValue)
		{
			return resourceIds != null && index >= 0 && index < resourceIds.Length && resourceIds [index] != 0 ? resourceIds [index] : defValue;
		}
	}
}
