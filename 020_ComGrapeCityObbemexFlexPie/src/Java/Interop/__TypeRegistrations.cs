/*
 * Maps Java class names in the flexpie package to managed .NET types for the interop runtime.
 * RegisterPackages gives TypeManager the package prefix together with a lookup callback. When the
 * runtime asks about a class under that prefix, the callback builds a table of
 * "javaName:ManagedName" entries and Lookup resolves the managed name through reflection.
 */
#pragma warning disable 1591

namespace Java.Interop {
	internal class __TypeRegistrations {

		static string[] package_com_grapecity_obbemex_flexpie_mappings;
		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
				new string[]{
					"com/grapecity/obbemex/flexpie",
				},
				new System.Converter<string, System.Type> [] {
					lookup_com_grapecity_obbemex_flexpie_package,
				}
			);
		}

		static System.Type Lookup (string[] mappings, string javaType)
		{
			var type = TypeManager.LookupTypeMapping (mappings, javaType);
			// A Java class with no entry in the table yields null instead of a type.
			if (type == null)
				return null;
			// Nested types are written with '/' in the table, as in
			// "BasePieTooltipView/DefaultObbemexTooltipRendering"; swapping in '+' gives the
			// nested-type form that Type.GetType parses.
			return System.Type.GetType (type.Replace ('/', '+'));
		}


		static System.Type lookup_com_grapecity_obbemex_flexpie_package (string klass)
		{
			// The table is filled on the first lookup and reused by every later call.
			if (package_com_grapecity_obbemex_flexpie_mappings == null)
				package_com_grapecity_obbemex_flexpie_mappings = new string[] {
					"com/grapecity/obbemex/flexpie/AngleIndex:Com.GrapeCity.Obbemex.FlexPie.AngleIndex",
					"com/grapecity/obbemex/flexpie/BasePieTooltipView:Com.GrapeCity.Obbemex.FlexPie.BasePieTooltipView",
					"com/grapecity/obbemex/flexpie/BasePieTooltipView$DefaultObbemexTooltipRendering:Com.GrapeCity.Obbemex.FlexPie.BasePieTooltipView/DefaultObbemexTooltipRendering",
					"com/grapecity/obbemex/flexpie/DefaultRenderDataLabel:Com.GrapeCity.Obbemex.FlexPie.DefaultRenderDataLabel",
					"com/grapecity/obbemex/flexpie/DefaultTooltipView:Com.GrapeCity.Obbemex.FlexPie.DefaultTooltipView",
					"com/grapecity/obbemex/flexpie/FlexPie:Com.GrapeCity.Obbemex.FlexPie.SuperFlexPie",
					"com/grapecity/obbemex/flexpie/FlexPieHitTestInfo:Com.GrapeCity.Obbemex.FlexPie.FlexPieHitTestInfo",
					"com/grapecity/obbemex/flexpie/Legend:Com.GrapeCity.Obbemex.FlexPie.Legend",
					"com/grapecity/obbemex/flexpie/PieDataLabel:Com.GrapeCity.Obbemex.FlexPie.PieDataLabel",
					"com/grapecity/obbemex/flexpie/PieDataPoint:Com.GrapeCity.Obbemex.FlexPie.PieDataPoint",
					"com/grapecity/obbemex/flexpie/PieLabelPosition:Com.GrapeCity.Obbemex.FlexPie.PieLabelPosition",
					"com/grapecity/obbemex/flexpie/ProcessingAnimationType:Com.GrapeCity.Obbemex.FlexPie.ProcessingAnimationType",
				};
			return Lookup (package_com_grapecity_obbemex_flexpie_mappings, klass);
		}
	}
}

#pragma warning restore 1591
