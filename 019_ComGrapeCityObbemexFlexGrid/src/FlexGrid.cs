using System;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Util;
using Obbemex.Android.Core;

namespace Com.GrapeCity.Obbemex.FlexGrid
{
	/// <summary>
	/// Managed grid over the Java FlexGrid. The binding base calls each On* override when the
	/// grid raises that notification, and the override forwards it to the matching .NET event.
	/// Every constructor sets the licence, as the other managed controls do.
	/// </summary>
	public class FlexGrid : SuperFlexGrid
	{
		protected FlexGrid (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
			LicenseManager.SetLicense ();
		}

		public FlexGrid (Context context) : base (context)
		{
			LicenseManager.SetLicense ();
		}

		public FlexGrid (Context context, IAttributeSet attrs) : base (context, attrs)
		{
			LicenseManager.SetLicense ();
		}

		public FlexGrid (Context context, IAttributeSet attrs, int defStyle) : base (context, attrs, defStyle)
		{
			LicenseManager.SetLicense ();
		}

		public new event EventHandler<GridCellRangeEventArgs> BeginningEdit;

		public override void OnBeginningEdit (GridCellRangeEventArgs p0)
		{
			BeginningEdit?.Invoke (this, p0);
		}

		public new event EventHandler<GridCellRangeEventArgs> CellDoubleTapped;

		public override void OnCellDoubleTapped (GridCellRangeEventArgs p0)
		{
			CellDoubleTapped?.Invoke (this, p0);
		}

		/// <summary>
		/// The Java grid hands its edit notifications over as CancelEventArgs; the object it passes
		/// is the cell range's event args, which the handlers receive.
		/// </summary>
		public new event EventHandler<GridCellRangeEventArgs> CellEditEnded;

		public override void OnCellEditEnded (Com.GrapeCity.Obbemex.Core.CancelEventArgs p0)
		{
			CellEditEnded?.Invoke (this, p0 as GridCellRangeEventArgs);
		}

		public new event EventHandler<GridCellRangeEventArgs> CellEditEnding;

		public override void OnCellEditEnding (Com.GrapeCity.Obbemex.Core.CancelEventArgs p0)
		{
			CellEditEnding?.Invoke (this, p0 as GridCellRangeEventArgs);
		}

		public new event EventHandler<GridCellRangeEventArgs> CellLongPressed;

		public override void OnCellLongPressed (GridCellRangeEventArgs p0)
		{
			CellLongPressed?.Invoke (this, p0);
		}

		public new event EventHandler<GridCellRangeEventArgs> CellTapped;

		public override void OnCellTapped (GridCellRangeEventArgs p0)
		{
			CellTapped?.Invoke (this, p0);
		}

		/// <summary>
		/// The handlers run first; what the Java grid then answers (whether the change goes ahead)
		/// is returned.
		/// </summary>
		public new event EventHandler<GridCellRangeEventArgs> GroupCollapsedChanged;

		public override bool OnGroupCollapsedChanged (GridCellRangeEventArgs p0)
		{
			GroupCollapsedChanged?.Invoke (this, p0);
			return base.OnGroupCollapsedChanged (p0);
		}

		public new event EventHandler<GridCellRangeEventArgs> GroupCollapsedChanging;

		public override bool OnGroupCollapsedChanging (GridCellRangeEventArgs p0)
		{
			GroupCollapsedChanging?.Invoke (this, p0);
			return base.OnGroupCollapsedChanging (p0);
		}

		public new event EventHandler<GridCellEditEventArgs> PrepareCellForEdit;

		public override void OnPrepareCellForEdit (GridCellEditEventArgs p0)
		{
			PrepareCellForEdit?.Invoke (this, p0);
		}

		public new event EventHandler Rendering;

		public override void OnRendering ()
		{
			Rendering?.Invoke (this, System.EventArgs.Empty);
		}

		public new event EventHandler<Com.GrapeCity.Obbemex.Core.EventArgs> ScrollPositionChanged;

		public override void OnScrollPositionChanged (Com.GrapeCity.Obbemex.Core.EventArgs p0)
		{
			ScrollPositionChanged?.Invoke (this, p0);
		}

		public new event EventHandler<GridCellRangeEventArgs> SelectionChanged;

		public override void OnSelectionChanged (GridCellRangeEventArgs p0)
		{
			SelectionChanged?.Invoke (this, p0);
		}

		public new event EventHandler<GridCellRangeEventArgs> SelectionChanging;

		public override void OnSelectionChanging (GridCellRangeEventArgs p0)
		{
			SelectionChanging?.Invoke (this, p0);
		}

		public event EventHandler Rendered;

		public override void OnRendered ()
		{
			Rendered?.Invoke (this, System.EventArgs.Empty);
		}

		/// <summary>The point of a tap on the grid that no cell took, as the Java grid reports it.</summary>
		public event EventHandler<Point> Tapped;

		public override void OnTapped (Point p0)
		{
			Tapped?.Invoke (this, p0);
		}

		// The colours as Android colours over the Java grid's packed ARGB values. Where the Java
		// grid takes an Integer, null means "not set" (the grid's own colour), and reads as null.

		public Color? AlternatingRowBackgroundColor
		{
			get { return getJavaAlternatingRowBackgroundColor ()?.FromAndroidInteger (); }
			set { setJavaAlternatingRowBackgroundColor (value?.ToAndroidInteger ()); }
		}

		public Color? ColumnHeaderBackgroundColor
		{
			get { return getJavaColumnHeaderBackgroundColor ()?.FromAndroidInteger (); }
			set { setJavaColumnHeaderBackgroundColor (value?.ToAndroidInteger ()); }
		}

		public Color? ColumnHeaderFontColor
		{
			get { return getJavaColumnHeaderFontColor ()?.FromAndroidInteger (); }
			set { setJavaColumnHeaderFontColor (value?.ToAndroidInteger ()); }
		}

		public Color FontColor
		{
			get { return new Color (getJavaFontColor ()); }
			set { setJavaFontColor (value.ToArgb ()); }
		}

		public Color GroupRowBackgroundColor
		{
			get { return new Color (getJavaGroupRowBackgroundColor ()); }
			set { setJavaGroupRowBackgroundColor (value.ToArgb ()); }
		}

		public Color? GroupRowFontColor
		{
			get { return getJavaGroupRowFontColor ()?.FromAndroidInteger (); }
			set { setJavaGroupRowFontColor (value?.ToAndroidInteger ()); }
		}

		public Color HeaderGridLinesColor
		{
			get { return new Color (getJavaHeaderGridLinesColor ()); }
			set { setJavaHeaderGridLinesColor (value.ToArgb ()); }
		}

		public Color? RowHeaderBackgroundColor
		{
			get { return getJavaRowHeaderBackgroundColor ()?.FromAndroidInteger (); }
			set { setJavaRowHeaderBackgroundColor (value?.ToAndroidInteger ()); }
		}

		public Color? RowHeaderFontColor
		{
			get { return getJavaRowHeaderFontColor ()?.FromAndroidInteger (); }
			set { setJavaRowHeaderFontColor (value?.ToAndroidInteger ()); }
		}

		public Color? SelectionAdornerBorderColor
		{
			get { return getJavaSelectionAdornerBorderColor ()?.FromAndroidInteger (); }
			set { setJavaSelectionAdornerBorderColor (value?.ToAndroidInteger ()); }
		}

		public Color? SelectionAdornerColor
		{
			get { return getJavaSelectionAdornerColor ()?.FromAndroidInteger (); }
			set { setJavaSelectionAdornerColor (value?.ToAndroidInteger ()); }
		}

		public Color? SelectionBackgroundColor
		{
			get { return getJavaSelectionBackgroundColor ()?.FromAndroidInteger (); }
			set { setJavaSelectionBackgroundColor (value?.ToAndroidInteger ()); }
		}
	}
}
