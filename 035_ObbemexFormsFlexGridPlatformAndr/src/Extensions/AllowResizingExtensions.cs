/*
 * Converts the cross-platform resizing option to the native enum; only Columns has a mapping, and
 * every other value is passed on as native None.
 */
using Com.GrapeCity.Obbemex.FlexGrid;
using XForms = Obbemex.Forms.FlexGrid;

namespace Obbemex.Forms.FlexGrid.Platform.Android.Extensions
{
	public static class AllowResizingExtensions
	{
		public static Com.GrapeCity.Obbemex.FlexGrid.GridAllowResizing ToAndroid(this XForms.GridAllowResizing allowResizing)
		{
			var returnValue = Com.GrapeCity.Obbemex.FlexGrid.GridAllowResizing.None;
			switch (allowResizing)
			{
				case XForms.GridAllowResizing.Columns:
					returnValue = Com.GrapeCity.Obbemex.FlexGrid.GridAllowResizing.Columns;
					break;
			}
			return returnValue;
		}
	}
}
