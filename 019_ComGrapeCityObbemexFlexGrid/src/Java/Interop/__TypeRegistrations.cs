/*
 * Maps Java class names in the flexgrid package to managed types for the binding runtime.
 * RegisterPackages gives TypeManager the package prefix together with a lookup callback. When the
 * runtime needs the managed type for a Java class in that package, the callback builds the name
 * table on its first use and resolves an entry through Lookup. Some Java classes map to managed
 * types with a Super prefix, and nested Java classes, written with '$', map to managed names that
 * use '/' until Lookup turns it into '+'.
 */
using System;
using Android.Runtime;

namespace Java.Interop {
	internal class __TypeRegistrations {
		/// <summary>
		/// Table of "javaName:managedName" entries; null until the first lookup fills it.
		/// </summary>
		static  string[] package_com_grapecity_obbemex_flexgrid_mappings;

		/// <summary>
		/// Must run before the runtime can resolve managed types for this package; the two arrays
		/// pair the prefix and the callback by index, here both at index 0.
		/// </summary>
		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (new string[]{"com/grapecity/obbemex/flexgrid"},    new Converter<string, Type>[]{lookup_com_grapecity_obbemex_flexgrid_package});
		}

		/// <summary>
		/// Returns null when the Java name has no entry, and also when Type.GetType cannot find the
		/// mapped name.
		/// </summary>
		static Type Lookup (string[] mappings, string javaType)
		{
			string t = TypeManager.LookupTypeMapping (mappings, javaType);
			// Type.GetType gets an assembly-unqualified name and uses '+' as the nested-type
			// separator, so a '/' in the table is turned into '+' before the call.
			return t == null ? null : Type.GetType (t.Replace ('/', '+'));
		}

		/// <summary>
		/// Example: "com/grapecity/obbemex/flexgrid/GridCellFactory$EditTextWatcher" maps to
		/// "Com.GrapeCity.Obbemex.FlexGrid.GridCellFactory/EditTextWatcher", which Lookup turns
		/// into "Com.GrapeCity.Obbemex.FlexGrid.GridCellFactory+EditTextWatcher" before calling
		/// Type.GetType.
		/// </summary>
		static Type lookup_com_grapecity_obbemex_flexgrid_package (string klass)
		{
			// The table is built on the first lookup, not when the type loads, and is then kept
			// for all later calls.
			if (package_com_grapecity_obbemex_flexgrid_mappings == null)
				package_com_grapecity_obbemex_flexgrid_mappings = new string[] {
					"com/grapecity/obbemex/flexgrid/DetailCellCreatedEventArgs:Com.GrapeCity.Obbemex.FlexGrid.SuperDetailCellCreatedEventArgs",
					"com/grapecity/obbemex/flexgrid/DetailVisibilityMode:Com.GrapeCity.Obbemex.FlexGrid.DetailVisibilityMode",
					"com/grapecity/obbemex/flexgrid/FlexGrid:Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid",
					"com/grapecity/obbemex/flexgrid/FlexGridCanvasRenderEngine:Com.GrapeCity.Obbemex.FlexGrid.FlexGridCanvasRenderEngine",
					"com/grapecity/obbemex/flexgrid/FlexGridDetailProvider:Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGridDetailProvider",
					"com/grapecity/obbemex/flexgrid/GridAllowMerging:Com.GrapeCity.Obbemex.FlexGrid.GridAllowMerging",
					"com/grapecity/obbemex/flexgrid/GridAllowResizing:Com.GrapeCity.Obbemex.FlexGrid.GridAllowResizing",
					"com/grapecity/obbemex/flexgrid/GridAutoGeneratingColumnEventArgs:Com.GrapeCity.Obbemex.FlexGrid.GridAutoGeneratingColumnEventArgs",
					"com/grapecity/obbemex/flexgrid/GridAutoSizeMode:Com.GrapeCity.Obbemex.FlexGrid.GridAutoSizeMode",
					"com/grapecity/obbemex/flexgrid/GridCellEditEventArgs:Com.GrapeCity.Obbemex.FlexGrid.GridCellEditEventArgs",
					"com/grapecity/obbemex/flexgrid/GridCellFactory:Com.GrapeCity.Obbemex.FlexGrid.GridCellFactory",
					"com/grapecity/obbemex/flexgrid/GridCellFactory$DropdownItemSelectedListener:Com.GrapeCity.Obbemex.FlexGrid.GridCellFactory/DropdownItemSelectedListener",
					"com/grapecity/obbemex/flexgrid/GridCellFactory$EditTextWatcher:Com.GrapeCity.Obbemex.FlexGrid.GridCellFactory/EditTextWatcher",
					"com/grapecity/obbemex/flexgrid/GridCellRange:Com.GrapeCity.Obbemex.FlexGrid.GridCellRange",
					"com/grapecity/obbemex/flexgrid/GridCellRangeEventArgs:Com.GrapeCity.Obbemex.FlexGrid.GridCellRangeEventArgs",
					"com/grapecity/obbemex/flexgrid/GridCellType:Com.GrapeCity.Obbemex.FlexGrid.GridCellType",
					"com/grapecity/obbemex/flexgrid/GridColumn:Com.GrapeCity.Obbemex.FlexGrid.GridColumn",
					"com/grapecity/obbemex/flexgrid/GridColumnCollection:Com.GrapeCity.Obbemex.FlexGrid.GridColumnCollection",
					"com/grapecity/obbemex/flexgrid/GridDataMap:Com.GrapeCity.Obbemex.FlexGrid.SuperGridDataMap",
					"com/grapecity/obbemex/flexgrid/GridDetailRow:Com.GrapeCity.Obbemex.FlexGrid.GridDetailRow",
					"com/grapecity/obbemex/flexgrid/GridGroupRow:Com.GrapeCity.Obbemex.FlexGrid.SuperGridGroupRow",
					"com/grapecity/obbemex/flexgrid/GridHeadersVisibility:Com.GrapeCity.Obbemex.FlexGrid.GridHeadersVisibility",
					"com/grapecity/obbemex/flexgrid/GridLinesVisibility:Com.GrapeCity.Obbemex.FlexGrid.GridLinesVisibility",
					"com/grapecity/obbemex/flexgrid/GridMergeManager:Com.GrapeCity.Obbemex.FlexGrid.GridMergeManager",
					"com/grapecity/obbemex/flexgrid/GridPanel:Com.GrapeCity.Obbemex.FlexGrid.GridPanel",
					"com/grapecity/obbemex/flexgrid/GridRow:Com.GrapeCity.Obbemex.FlexGrid.SuperGridRow",
					"com/grapecity/obbemex/flexgrid/GridRowCol:Com.GrapeCity.Obbemex.FlexGrid.GridRowCol",
					"com/grapecity/obbemex/flexgrid/GridRowColCollection:Com.GrapeCity.Obbemex.FlexGrid.GridRowColCollection",
					"com/grapecity/obbemex/flexgrid/GridRowCollection:Com.GrapeCity.Obbemex.FlexGrid.GridRowCollection",
					"com/grapecity/obbemex/flexgrid/GridSelectedState:Com.GrapeCity.Obbemex.FlexGrid.GridSelectedState",
					"com/grapecity/obbemex/flexgrid/GridSelectionMode:Com.GrapeCity.Obbemex.FlexGrid.GridSelectionMode",
					"com/grapecity/obbemex/flexgrid/HitTestInfo:Com.GrapeCity.Obbemex.FlexGrid.HitTestInfo",
					"com/grapecity/obbemex/flexgrid/RowColFlags:Com.GrapeCity.Obbemex.FlexGrid.RowColFlags",
					"com/grapecity/obbemex/flexgrid/SortDirection:Com.GrapeCity.Obbemex.FlexGrid.SortDirection",
				};
			// The full table is searched with the Java name exactly as passed in; a Java class not
			// listed here gives null.
			return Lookup (package_com_grapecity_obbemex_flexgrid_mappings, klass);
		}
	}
}
