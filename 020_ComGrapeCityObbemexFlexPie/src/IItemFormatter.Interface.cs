using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexPie {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.grapecity.obbemex.flexpie']/interface[@name='IItemFormatter']"
	[Register ("com/grapecity/obbemex/flexpie/IItemFormatter", "", "Com.GrapeCity.Obbemex.FlexPie.IItemFormatterInvoker")]
	public interface IItemFormatter : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexpie']/interface[@name='IItemFormatter']/method[@name='format' and count(parameter)=3 and parameter[1][@type='com.grapecity.obbemex.chartcore.CanvasRenderEngine'] and parameter[2][@type='com.grapecity.obbemex.flexpie.FlexPieHitTestInfo'] and parameter[3][@type='com.grapecity.obbemex.core.IFunction']]"
		[Register ("format", "(Lcom/grapecity/obbemex/chartcore/CanvasRenderEngine;Lcom/grapecity/obbemex/flexpie/FlexPieHitTestInfo;Lcom/grapecity/obbemex/core/IFunction;)V", "GetFormat_Lcom_grapecity_obbemex_chartcore_CanvasRenderEngine_Lcom_grapecity_obbemex_flexpie_FlexPieHitTestInfo_Lcom_grapecity_obbemex_core_IFunction_Handler:Com.GrapeCity.Obbemex.FlexPie.IItemFormatterInvoker, Obbemex.Android.FlexPie")]
		void Format (global::Com.GrapeCity.Obbemex.ChartCore.CanvasRenderEngine p0, global::Com.GrapeCity.Obbemex.FlexPie.FlexPieHitTestInfo p1, global::Com.GrapeCity.Obbemex.Core.IFunction p2);

	}
}
