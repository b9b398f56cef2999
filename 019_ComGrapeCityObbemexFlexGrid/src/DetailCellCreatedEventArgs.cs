using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexGrid
{
	/// <summary>
	/// The arguments of the .NET DetailCellCreated event: the Java grid's own arguments, seen
	/// through this type so that a handler reads and sets the detail cell's Content.
	/// </summary>
	public class DetailCellCreatedEventArgs : SuperDetailCellCreatedEventArgs
	{
		protected DetailCellCreatedEventArgs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
