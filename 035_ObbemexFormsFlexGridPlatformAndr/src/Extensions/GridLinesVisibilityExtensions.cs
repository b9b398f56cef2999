/*
 * Converts the cross-platform grid-line setting to the native enum, starting from native None for
 * any value not listed.
 */
using Com.GrapeCity.Obbemex.FlexGrid;
using XForms = Obbemex.Forms.FlexGrid;

namespace Obbemex.Forms.FlexGrid.Platform.Android.Extensions
{
	public static class GridLinesVisibilityExtensions
	{
		public static Com.GrapeCity.Obbemex.FlexGrid.GridLinesVisibility ToAndroid(this XForms.GridLinesVisibility selectionMode)
		{
			var returnValue = Com.GrapeCity.Obbemex.FlexGrid.GridLinesVisibility.None;
			switch (selectionMode)
			{
				case XForms.GridLinesVisibility.All:
					returnValue = Com.GrapeCity.Obbemex.FlexGrid.GridLinesVisibility.All;
					break;
				// Names do not line up one to one: Horizontal maps to native Row and Vertical to
				// native Column, while All and None keep their names.
				case XForms.GridLinesVisibility.Horizontal:
					returnValue = Com.GrapeCity.Obbemex.FlexGrid.GridLinesVisibility.Row;
					break;
				case XForms.GridLinesVisibility.Vertical:
					returnValue = Com.GrapeCity.Obbemex.FlexGrid.GridLinesVisibility.Column;
					break;
				case XForms.GridLinesVisibility.None:
					returnValue = Com.GrapeCity.Obbemex.FlexGrid.GridLinesVisibility.None;
					break;
			}
			return returnValue;
		}
	}
}
