/*
 * Tells the Java interop runtime which managed types stand for the chart library's Java classes,
 * and declares the tooltip interfaces that Java code can call. RegisterPackages hands the
 * TypeManager one package prefix and a converter. The converter resolves a Java class name through
 * a table of Java-to-managed name pairs that is built on first use. The interfaces link each
 * managed method to its Java name, its JNI signature and an invoker handler.
 */
using System;

namespace Java.Interop {
	internal class __TypeRegistrations {
		/// <summary>
		/// Each entry is "javaName:managedName"; the field stays null until the first lookup fills
		/// it.
		/// </summary>
		static string[] package_com_grapecity_obbemex_chartcore_mappings;
		public static void RegisterPackages ()
		{
			// The two arrays run in parallel: the converter at index 0 serves the package prefix
			// at index 0.
			TypeManager.RegisterPackages (
					new[]{
							"com/grapecity/obbemex/chartcore",
					},
					new Converter<string,Type>[]{
							lookup_com_grapecity_obbemex_chartcore_package,
					});
		}
		/// <summary>
		/// Returns null when the mapping has no entry for javaType, or when Type.GetType cannot
		/// resolve the mapped name.
		/// </summary>
		static Type Lookup (string[] mappings, string javaType)
		{
			string type = TypeManager.LookupTypeMapping (mappings, javaType);
			if (type == null)
				return null;
			// The mapped names carry no assembly, so Type.GetType searches only the calling
			// assembly and the core library.
			return Type.GetType (type);
		}
		static Type lookup_com_grapecity_obbemex_chartcore_package (string klass)
		{
			// For example, "com/grapecity/obbemex/chartcore/DataPoint" maps to
			// "Com.GrapeCity.Obbemex.ChartCore.DataPoint".
			if (package_com_grapecity_obbemex_chartcore_mappings == null)
				package_com_grapecity_obbemex_chartcore_mappings = new string[] {
					"com/grapecity/obbemex/chartcore/AnimationMode:Com.GrapeCity.Obbemex.ChartCore.AnimationMode",
					"com/grapecity/obbemex/chartcore/BaseChart:Com.GrapeCity.Obbemex.ChartCore.BaseChart",
					"com/grapecity/obbemex/chartcore/BasePlotArea:Com.GrapeCity.Obbemex.ChartCore.BasePlotArea",
					"com/grapecity/obbemex/chartcore/BaseObbemexTooltipView:Com.GrapeCity.Obbemex.ChartCore.BaseObbemexTooltipView",
					"com/grapecity/obbemex/chartcore/CanvasRenderEngine:Com.GrapeCity.Obbemex.ChartCore.CanvasRenderEngine",
					"com/grapecity/obbemex/chartcore/ChartCoreResource:Com.GrapeCity.Obbemex.ChartCore.ChartCoreResource",
					"com/grapecity/obbemex/chartcore/ChartElement:Com.GrapeCity.Obbemex.ChartCore.ChartElement",
					"com/grapecity/obbemex/chartcore/ChartLegend:Com.GrapeCity.Obbemex.ChartCore.ChartLegend",
					"com/grapecity/obbemex/chartcore/ChartLoadAnimation:Com.GrapeCity.Obbemex.ChartCore.ChartLoadAnimation",
					"com/grapecity/obbemex/chartcore/ChartPositionType:Com.GrapeCity.Obbemex.ChartCore.ChartPositionType",
					"com/grapecity/obbemex/chartcore/ChartSelectionModeType:Com.GrapeCity.Obbemex.ChartCore.ChartSelectionModeType",
					"com/grapecity/obbemex/chartcore/ChartTooltip:Com.GrapeCity.Obbemex.ChartCore.ChartTooltip",
					"com/grapecity/obbemex/chartcore/DataLabel:Com.GrapeCity.Obbemex.ChartCore.DataLabel",
					"com/grapecity/obbemex/chartcore/DataPoint:Com.GrapeCity.Obbemex.ChartCore.DataPoint",
					"com/grapecity/obbemex/chartcore/LegendItem:Com.GrapeCity.Obbemex.ChartCore.LegendItem",
					"com/grapecity/obbemex/chartcore/LegendOrientation:Com.GrapeCity.Obbemex.ChartCore.LegendOrientation",
					"com/grapecity/obbemex/chartcore/Palettes:Com.GrapeCity.Obbemex.ChartCore.Palettes",
					"com/grapecity/obbemex/chartcore/RenderText:Com.GrapeCity.Obbemex.ChartCore.RenderText",
				};
			return Lookup (package_com_grapecity_obbemex_chartcore_mappings, klass);
		}
	}
}
namespace Com.GrapeCity.Obbemex.ChartCore {
	/// <summary>
	/// The arguments give the Java interface name, an empty signature, and the invoker type that
	/// wraps a Java instance of this interface.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/grapecity/obbemex/chartcore/IXamarinOverrideTooltip", "", "Com.GrapeCity.Obbemex.ChartCore.IXamarinOverrideTooltipInvoker")]
	public interface IXamarinOverrideTooltip : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Com.GrapeCity.Obbemex.ChartCore.IObbemexTooltipRendering {
		/// <summary>
		/// The signature (Landroid/view/View;)V takes one View and returns void; the connector
		/// names the handler getter on the invoker and its assembly.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("hide", "(Landroid/view/View;)V", "GetHide_Landroid_view_View_Handler:Com.GrapeCity.Obbemex.ChartCore.IXamarinOverrideTooltipInvoker, Obbemex.Android.ChartCore")]
		void Hide (global::Android.Views.View p0);

		/// <summary>
		/// The FFFF in the signature is the four float parameters, passed in order after the View.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setContainerDimensions", "(Landroid/view/View;FFFF)V", "GetSetContainerDimensions_Landroid_view_View_FFFFHandler:Com.GrapeCity.Obbemex.ChartCore.IXamarinOverrideTooltipInvoker, Obbemex.Android.ChartCore")]
		void SetContainerDimensions (global::Android.Views.View p0, float p1, float p2, float p3, float p4);

		[global::Android.Runtime.RegisterAttribute ("show", "(Landroid/view/View;)V", "GetShow_Landroid_view_View_Handler:Com.GrapeCity.Obbemex.ChartCore.IXamarinOverrideTooltipInvoker, Obbemex.Android.ChartCore")]
		void Show (global::Android.Views.View p0);
	}
	[global::Android.Runtime.RegisterAttribute ("com/grapecity/obbemex/chartcore/IObbemexTooltipRendering", "", "Com.GrapeCity.Obbemex.ChartCore.IObbemexTooltipRenderingInvoker")]
	public interface IObbemexTooltipRendering : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		/// <summary>
		/// The params array corresponds to the Java Object[] parameter, so callers may pass the
		/// items one by one.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("renderTooltip", "([Ljava/lang/Object;)V", "GetRenderTooltip_arrayLjava_lang_Object_Handler:Com.GrapeCity.Obbemex.ChartCore.IObbemexTooltipRenderingInvoker, Obbemex.Android.ChartCore")]
		void RenderTooltip (params global::Java.Lang.Object[] p0);
	}
}
