/*
 * Subclasses the native Android FlexGrid so that every row it asks for is created as a
 * PlatformGridRow linked to the forms FlexGrid. Only the (FlexGrid, Context) constructor sets
 * _flexGrid. Grids built through the attribute-set constructors pass a null forms grid to each new
 * row, along with this native grid and the row's bound object.
 */
using System;

using Android.Content;
using Android.Runtime;
using Android.Util;

using Com.GrapeCity.Obbemex.FlexGrid;

namespace Obbemex.Forms.FlexGrid.Platform.Android
{
	internal class PlatformFlexGrid : Com.GrapeCity.Obbemex.FlexGrid.FlexGrid
	{
		private FlexGrid _flexGrid;

		public PlatformFlexGrid(FlexGrid flexGrid, Context context) : base(context)
		{
			_flexGrid = flexGrid;
		}

		public PlatformFlexGrid(Context context, IAttributeSet attrs) : base(context, attrs)
		{
		}

		public PlatformFlexGrid(Context context, IAttributeSet attrs, int defStyle) : base(context, attrs, defStyle)
		{
		}

		public override SuperGridRow GetNewGridRow(Java.Lang.Object obj)
		{
			// Create and return new PlatformGridRow.
			return (SuperGridRow)new PlatformGridRow(_flexGrid, this, obj);
		}
	}
}
