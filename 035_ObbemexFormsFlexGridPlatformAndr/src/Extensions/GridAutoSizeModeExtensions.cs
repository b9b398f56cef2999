/*
 * Translates the cross-platform auto-size mode to the native FlexGrid enum, with a one-to-one case
 * for None, Cells, Headers and Both.
 */
using Com.GrapeCity.Obbemex.FlexGrid;
using XForms = Obbemex.Forms.FlexGrid;

namespace Obbemex.Forms.FlexGrid.Platform.Android.Extensions
{
	public static class GridAutoSizeModeExtensions
	{
		public static Com.GrapeCity.Obbemex.FlexGrid.GridAutoSizeMode ToAndroid(this XForms.GridAutoSizeMode autoSizeMode)
		{
			// None is both the starting value and an explicit case, so an unlisted value also
			// yields native None instead of throwing.
			var returnValue = Com.GrapeCity.Obbemex.FlexGrid.GridAutoSizeMode.None;
			switch (autoSizeMode)
			{
				case XForms.GridAutoSizeMode.None:
					returnValue = Com.GrapeCity.Obbemex.FlexGrid.GridAutoSizeMode.None;
					break;
				case XForms.GridAutoSizeMode.Cells:
					returnValue = Com.GrapeCity.Obbemex.FlexGrid.GridAutoSizeMode.Cells;
					break;
				case XForms.GridAutoSizeMode.Headers:
					returnValue = Com.GrapeCity.Obbemex.FlexGrid.GridAutoSizeMode.Headers;
					break;
				case XForms.GridAutoSizeMode.Both:
					returnValue = Com.GrapeCity.Obbemex.FlexGrid.GridAutoSizeMode.Both;
					break;
			}
			return returnValue;
		}
	}
}
