/*
 * Registers the gauge Java package with the runtime type manager and supplies the lookup that maps
 * a Java class name in that package to a managed type. The mapping table is built the first time a
 * class from the package is looked up, then kept for later calls.
 */
using System;

namespace Java.Interop {
	internal class __TypeRegistrations {

		static string[] package_com_grapecity_obbemex_gauge_mappings;

		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
				new string [] {
					"com/grapecity/obbemex/gauge",
				},
				new Converter<string, Type>[] {
					lookup_com_grapecity_obbemex_gauge_package,
				}
			);
		}

		static Type Lookup (string[] mappings, string javaType)
		{
			// A name missing from the table returns null without calling Type.GetType. A found
			// name is resolved by Type.GetType, which also returns null if it can't load the type.
			var t = TypeManager.LookupTypeMapping (mappings, javaType);
			if (t == null)
				return null;
			return Type.GetType (t);
		}

		static Type lookup_com_grapecity_obbemex_gauge_package (string klass)
		{
			// Each table entry is a Java class name and a managed type name joined by a colon.
			if (package_com_grapecity_obbemex_gauge_mappings == null) {
				package_com_grapecity_obbemex_gauge_mappings = new string [] {
					"com/grapecity/obbemex/gauge/GaugeRange:Com.GrapeCity.Obbemex.Gauge.GaugeRange",
					"com/grapecity/obbemex/gauge/GaugeRangeCollection:Com.GrapeCity.Obbemex.Gauge.GaugeRangeCollection",
					"com/grapecity/obbemex/gauge/GaugeShowText:Com.GrapeCity.Obbemex.Gauge.GaugeShowText",
					"com/grapecity/obbemex/gauge/GaugeValueEventArgs:Com.GrapeCity.Obbemex.Gauge.GaugeValueEventArgs",
					"com/grapecity/obbemex/gauge/LinearGaugeDirection:Com.GrapeCity.Obbemex.Gauge.LinearGaugeDirection",
					"com/grapecity/obbemex/gauge/PlotArea:Com.GrapeCity.Obbemex.Gauge.PlotArea",
					"com/grapecity/obbemex/gauge/ObbemexBulletGraph:Com.GrapeCity.Obbemex.Gauge.SuperObbemexBulletGraph",
					"com/grapecity/obbemex/gauge/ObbemexGauge:Com.GrapeCity.Obbemex.Gauge.ObbemexGauge",
					"com/grapecity/obbemex/gauge/ObbemexLinearGauge:Com.GrapeCity.Obbemex.Gauge.SuperObbemexLinearGauge",
					"com/grapecity/obbemex/gauge/ObbemexRadialGauge:Com.GrapeCity.Obbemex.Gauge.SuperObbemexRadialGauge",
				};
			}
			// Some Java types map to managed types of a different name, such as ObbemexLinearGauge to
			// SuperObbemexLinearGauge, so lookup goes by the table and not by rewriting names.
			return Lookup (package_com_grapecity_obbemex_gauge_mappings, klass);
		}
	}
}
