/*
 * Maps the cross-platform GridAllowMerging setting onto the native FlexGrid enum of the same name,
 * member by member, so the Android grid is configured with the matching merge areas.
 */
using Com.GrapeCity.Obbemex.FlexGrid;
using XForms = Obbemex.Forms.FlexGrid;

namespace Obbemex.Forms.FlexGrid.Platform.Android.Extensions
{
	public static class AllowMergingExtensions
	{
		public static Com.GrapeCity.Obbemex.FlexGrid.GridAllowMerging ToAndroid(this XForms.GridAllowMerging allowMerging)
		{
			// Any value without a case below, whatever its name, falls through to this native
			// None, so adding a member to the cross-platform enum needs a new case here.
			var returnValue = Com.GrapeCity.Obbemex.FlexGrid.GridAllowMerging.None;
			switch (allowMerging)
			{
				case XForms.GridAllowMerging.All:
					returnValue = Com.GrapeCity.Obbemex.FlexGrid.GridAllowMerging.All;
					break;
				case XForms.GridAllowMerging.Cells:
					returnValue = Com.GrapeCity.Obbemex.FlexGrid.GridAllowMerging.Cells;
					break;
				case XForms.GridAllowMerging.AllHeaders:
					returnValue = Com.GrapeCity.Obbemex.FlexGrid.GridAllowMerging.AllHeaders;
					break;
				case XForms.GridAllowMerging.ColumnHeaders:
					returnValue = Com.GrapeCity.Obbemex.FlexGrid.GridAllowMerging.ColumnHeaders;
					break;
				case XForms.GridAllowMerging.RowHeaders:
					returnValue = Com.GrapeCity.Obbemex.FlexGrid.GridAllowMerging.RowHeaders;
					break;
			}
			return returnValue;
		}
	}
}
