using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexGrid
{
	/// <summary>
	/// Managed row over the Java GridRow: its data item as a property, and a .NET notification
	/// when its visibility really changes.
	/// </summary>
	public class GridRow : SuperGridRow
	{
		protected GridRow(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		public GridRow(SuperFlexGrid flexGrid) : base(flexGrid)
		{
		}

		public GridRow(SuperFlexGrid flexGrid, Java.Lang.Object dataItem) : base(flexGrid, dataItem)
		{
		}

		public Java.Lang.Object DataItem
		{
			get { return getJavaDataItem(); }
			set { setJavaDataItem(value); }
		}

		internal event EventHandler<EventArgs> VisibleChanged;

		public override bool Visible
		{
			get { return base.Visible; }
			set
			{
				// Raised only on a real change, after the new state is set.
				if (base.Visible != value)
				{
					base.Visible = value;
					VisibleChanged?.Invoke(this, EventArgs.Empty);
				}
			}
		}
	}
}
