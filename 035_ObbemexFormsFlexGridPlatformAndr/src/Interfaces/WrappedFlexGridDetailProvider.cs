/*
 * Supplies row-detail content for the native Android FlexGrid. The constructor installs a
 * RowHasDetail function that returns true only while the forms grid's CellFactory is a
 * FlexGridDetailCellFactory. It also subscribes to DetailCellCreated, which fills in a default
 * FrameLayout when no content was given. ShowDetail builds the same default layout itself and
 * measures it by briefly adding it to the grid. It then sets the detail row's height from the
 * measured pixels times scaleDownFactor and attaches the frame to the row.
 */
using System;

using Android.Content;
using Android.Views;
using Android.Widget;

using Com.GrapeCity.Obbemex.Core;
using Com.GrapeCity.Obbemex.FlexGrid;

namespace Obbemex.Forms.FlexGrid.Platform.Android.Interfaces
{
	internal class WrappedFlexGridDetailProvider : Com.GrapeCity.Obbemex.FlexGrid.FlexGridDetailProvider
	{
		/// <summary>
		/// Forms grid whose CellFactory decides whether rows have details.
		/// </summary>
		private FlexGrid flexGrid;
		/// <summary>
		/// Reciprocal of GetDimensionSize(1.0f), used to scale measured pixel heights back down.
		/// Example: if that call returns 2.0, a 300 pixel measurement becomes a row height of 150.
		/// </summary>
		private float scaleDownFactor;

		/// <summary>
		/// Java-callable predicate assigned to RowHasDetail; it reads no arguments, so every row
		/// gets the same answer.
		/// </summary>
		class HasRowDetailsFunction : Java.Lang.Object, IFunction
		{
			private FlexGrid flexGrid;
			public HasRowDetailsFunction(FlexGrid flexGrid)
			{
				this.flexGrid = flexGrid;
			}

			/// <summary>
			/// The answer is wrapped in Java.Lang.Boolean because the Java side receives a Java
			/// object.
			/// </summary>
			public Java.Lang.Object Execute(params Java.Lang.Object[] p0)
			{
				if (flexGrid.CellFactory is FlexGridDetailCellFactory)
				{
					return new Java.Lang.Boolean(true);
				}
				else
				{
					return new Java.Lang.Boolean(false);
				}
			}
		}

		public WrappedFlexGridDetailProvider(FlexGrid flexGrid, Com.GrapeCity.Obbemex.FlexGrid.FlexGrid javaFlexGrid) : base(javaFlexGrid)
		{
			this.flexGrid = flexGrid;
			this.RowHasDetail = new HasRowDetailsFunction(flexGrid);
			this.DetailCellCreated += WrappedFlexGridDetailProvider_DetailCellCreated;

			scaleDownFactor = 1.0f / Com.GrapeCity.Obbemex.Core.Render.CanvasRenderEngine.GetDimensionSize(1.0f);
		}

		/// <summary>
		/// Keeps content that a handler already set. Otherwise it builds a padded FrameLayout
		/// holding a vertical LinearLayout of three TextViews. Content is assigned back in both
		/// cases.
		/// </summary>
		private void WrappedFlexGridDetailProvider_DetailCellCreated(object sender, Com.GrapeCity.Obbemex.FlexGrid.DetailCellCreatedEventArgs e)
		{
			var nv = e.Content;
			if (nv == null)
			{
				Context context = FlexGrid.Context;
				nv = new FrameLayout(context);
				nv.SetPadding(10, 10, 10, 10);
				nv.LayoutParameters = new FrameLayout.LayoutParams(FrameLayout.LayoutParams.WrapContent, FrameLayout.LayoutParams.WrapContent);
				((FrameLayout.LayoutParams)nv.LayoutParameters).SetMargins(25, 25, 0, 25);

				LinearLayout linearLayout = new LinearLayout(context);
				linearLayout.Orientation = Orientation.Vertical;

				TextView tv = new TextView(context);
				TextView tv1 = new TextView(context);
				TextView tv2 = new TextView(context);
				tv.Text = "Active: ";
				tv1.Text = "Active: ";
				tv2.Text = "Active: ";
				linearLayout.AddView(tv);
				linearLayout.AddView(tv1);
				linearLayout.AddView(tv2);

				((FrameLayout)nv).AddView(linearLayout);
			}
			e.Content = nv;
		}

		/// <summary>
		/// Builds the same default layout as the event handler, but always, and returns it for
		/// ShowDetail.
		/// </summary>
		private View WrappedFlexGridDetailProvider_DetailCellCreated(FrameLayout parent)
		{
			Context context = FlexGrid.Context;
			View nv = new FrameLayout(context);
			nv.SetPadding(10, 10, 10, 10);
			nv.LayoutParameters = new FrameLayout.LayoutParams(FrameLayout.LayoutParams.WrapContent, FrameLayout.LayoutParams.WrapContent);
			((FrameLayout.LayoutParams)nv.LayoutParameters).SetMargins(25, 25, 0, 25);

			LinearLayout linearLayout = new LinearLayout(context);
			linearLayout.Orientation = Orientation.Vertical;

			TextView tv = new TextView(context);
			TextView tv1 = new TextView(context);
			TextView tv2 = new TextView(context);
			tv.Text = "Active: ";
			tv1.Text = "Active: ";
			tv2.Text = "Active: ";
			linearLayout.AddView(tv);
			linearLayout.AddView(tv1);
			linearLayout.AddView(tv2);

			((FrameLayout)nv).AddView(linearLayout);

			return nv;
		}

		/// <summary>
		/// Casts p0 to GridDetailRow, so any other row type throws InvalidCastException. The parent
		/// frame is as wide as the visible grid and wraps its content's height.
		/// </summary>
		public override void ShowDetail(SuperGridRow p0, bool p1)
		{
			var row = (Com.GrapeCity.Obbemex.FlexGrid.GridDetailRow)p0;
			var parent = new FrameLayout(FlexGrid.Context);
			parent.LayoutParameters = new FrameLayout.LayoutParams(getActualGridWidth(), FrameLayout.LayoutParams.WrapContent);
			var detail = WrappedFlexGridDetailProvider_DetailCellCreated(parent);
			if (detail != null)
			{
				parent.AddView(detail);
				// The frame is attached to the grid only for the Measure pass and removed right
				// after. Measure(0, 0) passes UNSPECIFIED specs, so the content takes its natural
				// size.
				FlexGrid.AddView(parent);
				parent.Measure(0, 0);
				FlexGrid.RemoveView(parent);
				// With no MaxHeight, or a MaxHeight at least as large as the measured height, the
				// row uses the measured height. Otherwise the row is clamped to MaxHeight and the
				// frame's layout height is fixed to it. Example: measured 400, MaxHeight 300 and
				// factor 0.5 give a row height of 150 and a frame 300 high.
				if (MaxHeight == null || MaxHeight.IntValue() >= parent.MeasuredHeight)
					row.Height = (int)System.Math.Round(parent.MeasuredHeight * scaleDownFactor);
				else
				{
					row.Height = (int)System.Math.Round(MaxHeight.IntValue() * scaleDownFactor);
					parent.LayoutParameters = new FrameLayout.LayoutParams(getActualGridWidth(), MaxHeight.IntValue());
				}

				row.ParentFrame = parent;
			}
		}

		/// <summary>
		/// Adds the top-left header width to the total column width when row headers are visible
		/// (All or Row), then caps the result at the canvas width. Example: columns 900, header 50
		/// and canvas 800 give 800. A HeadersVisibility outside these four values leaves the width
		/// at 0.
		/// </summary>
		private int getActualGridWidth()
		{
			int gridWidth = 0;
			if (FlexGrid.HeadersVisibility == Com.GrapeCity.Obbemex.FlexGrid.GridHeadersVisibility.All || FlexGrid.HeadersVisibility == Com.GrapeCity.Obbemex.FlexGrid.GridHeadersVisibility.Row)
			{
				gridWidth = FlexGrid.Columns.TotalSize + FlexGrid.TopLeftCells.Width;
			}
			else if (FlexGrid.HeadersVisibility == Com.GrapeCity.Obbemex.FlexGrid.GridHeadersVisibility.None || FlexGrid.HeadersVisibility == Com.GrapeCity.Obbemex.FlexGrid.GridHeadersVisibility.Column)
			{
				gridWidth = FlexGrid.Columns.TotalSize;
			}

			if (gridWidth <= FlexGrid.RenderEngine.CanvasWidth)
			{
				return gridWidth;
			}
			else
			{
				return FlexGrid.RenderEngine.CanvasWidth;
			}
		}
	}
}
