using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexGrid
{
	/// <summary>
	/// Managed detail provider over the Java one. The binding base calls OnDetailCellCreated when
	/// the grid builds a detail cell, and the override hands it to the .NET event; what the
	/// handlers leave in Content is what the grid shows.
	/// </summary>
	public class FlexGridDetailProvider : SuperFlexGridDetailProvider
	{
		protected FlexGridDetailProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public FlexGridDetailProvider (SuperFlexGrid flexGrid) : base (flexGrid)
		{
		}

		public event EventHandler<DetailCellCreatedEventArgs> DetailCellCreated;

		public override void OnDetailCellCreated (SuperDetailCellCreatedEventArgs p0)
		{
			DetailCellCreated?.Invoke (this, global::Java.Lang.Object.GetObject<DetailCellCreatedEventArgs> (p0.Handle, JniHandleOwnership.DoNotTransfer));
		}
	}
}
